/*
 * Declares an empty class; instances hold no fields or data.
 */
namespace CALRERA.Shared.Model;

public class CustomerWebsiteConfiguration
{
}
