/*
 * Vendor extended with its deals and tags; VendorTag is a plain pair of id and name.
 */
using Ardalis.SmartEnum;
using System.Collections.Generic;

namespace CALRERA.Shared.Model;

public class VendorDetail : Vendor
{    
    public List<Deal>? Deals { get; set; }

    public List<VendorTag>? Tags { get; set; }
}

public class VendorTag
{
    public int Id { get; set; }
    public string Name { get; set; }
}
