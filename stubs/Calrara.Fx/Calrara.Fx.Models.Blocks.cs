// Stand-in for the Calrara Fx framework: holds only what Calrara Workplace Models uses.

namespace Calrara.Fx.Models.Blocks;

/// <summary>
/// A block of a layout, rendered by the element named in the constructor.
/// </summary>
public abstract class Block<TSettings>
{
    protected Block(string elementName)
    {
        ElementName = elementName;
    }

    public string ElementName { get; }
}

public class BlockSettings
{
}
