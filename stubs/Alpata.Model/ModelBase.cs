// Stand-in for ModelBase of the maker's framework library Alpata.Model, which no registry serves.
namespace Alpata.Model.General;

/// <summary>
/// Base of every stored row: the key that other rows point at.
/// </summary>
public class ModelBase
{
    public long Id { get; set; }
}
