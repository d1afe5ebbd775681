/*
 * Carries a list of id and value string pairs, each held in the nested MappedValue type.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Model
{
    public class CustomerMapping
    {
        public class MappedValue {
            public string Id { get; set; }
            public string Value { get; set; }
        }
        public List<MappedValue> MappedValues { get; set; }
    }
}
