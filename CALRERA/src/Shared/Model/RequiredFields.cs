/*
 * RequiredFields records whether a named field is filled, optionally for one content id.
 * GroupRequiredFields names a field for a group and has no filled flag.
 */
using System;

namespace CALRERA.Shared.Model
{
    public class RequiredFields
    {
        public Guid? ContentId { get; set; }
        public string FieldName { get; set; }
        public bool Filled { get; set; }
    }

    public class GroupRequiredFields
    {
        public long GroupId { get; set; }
        public string FieldName { get; set; }
    }
}
