/*
 * Plain value-and-name pair for a screening state; it does not derive from SmartEnum.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class ScreeningProcessState
    {
        public int Value { get; set; }
        public string Name { get; set; }
    }
}
