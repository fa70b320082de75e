// Stand-in for IndexKeyAttribute of the maker's framework library Alpata.Model, which no registry
// serves.
using System;

namespace Alpata.Model.General;

/// <summary>
/// Marks a property as part of the index named IndexName, at position Order.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class IndexKeyAttribute : Attribute
{
    public string IndexName { get; set; }
    public int Order { get; set; }
    public bool IsUnique { get; set; }
    public bool IsletmeKontrol { get; set; }
}
