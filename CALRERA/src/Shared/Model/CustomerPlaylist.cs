/*
 * Declares a class without members, so it holds no data.
 */
namespace CALRERA.Shared.Model;

public class CustomerPlaylist
{
}
