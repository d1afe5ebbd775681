/*
 * Lists customer website document kinds as SmartEnum instances; the four logo kinds carry a width
 * and height, while FlightFile passes none and so keeps both null.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class CustomerWebsiteDocumentType : SmartEnum<CustomerWebsiteDocumentType>
    {
        /// <summary>
        /// The constructor fills both sizes from its optional arguments, which default to null, so
        /// callers must check for null before using them, as for FlightFile.
        /// </summary>
        public double? Width { get; set; }
        public double? Height { get; set; }

        public CustomerWebsiteDocumentType(string name, int value, double? width = null, double? height = null) : base(name, value) {
            Width = width;
            Height = height;
        }

        public static readonly CustomerWebsiteDocumentType LogoDesktopNavbar = new CustomerWebsiteDocumentType("LogoDesktopNavbar", 10, 280, 40);
        public static readonly CustomerWebsiteDocumentType LogoDesktopFooter = new CustomerWebsiteDocumentType("LogoDesktopFooter", 20, 275, 35);
        public static readonly CustomerWebsiteDocumentType LogoMobileNavbar = new CustomerWebsiteDocumentType("LogoMobileNavbar", 30, 190, 30);
        public static readonly CustomerWebsiteDocumentType LogoMobileFooter = new CustomerWebsiteDocumentType("LogoMobileFooter", 40, 180, 25);
        public static readonly CustomerWebsiteDocumentType FlightFile = new CustomerWebsiteDocumentType("FlightFile", 50);

    }
}
