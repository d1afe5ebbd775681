/*
 * SmartEnum of platform process types. It defines one instance, Import1, with value 1.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class PlatformProcessType : SmartEnum<PlatformProcessType>
    {
        public PlatformProcessType(string name, int value) : base(name, value)
        {
        }

        public static PlatformProcessType Import1 = new PlatformProcessType("", 1);
    }
}
