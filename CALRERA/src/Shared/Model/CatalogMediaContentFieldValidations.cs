/*
 * One validation result for a field, exposing the type's name through the read-only TypeName.
 */
using System;

namespace CALRERA.Shared.Model
{
    public class CatalogMediaContentFieldValidations
    {
        public FieldValidationType Type { get; set; }
        public string TypeName => Type.ToString();
        public string Field { get; set; }
    }
}
