/*
 * A tag a deal can carry, identified by Id and Name.
 */
using System.ComponentModel.DataAnnotations;

namespace CALRERA.Shared.Model
{
    [Serializable]
    public class DealTag
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
