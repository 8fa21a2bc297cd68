// A small replacement for TypeSafe's runtime types InputAxis and Layer, written from their callers
// in src/ (SRInput, SRLayers): only the members that those files and their comments use.
namespace TypeSafe
{
    /// <summary>
    /// A Unity input axis name; it stands wherever a string axis name is taken.
    /// </summary>
    public sealed class InputAxis
    {
        public InputAxis(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public static implicit operator string(InputAxis axis)
        {
            return axis.Name;
        }
    }

    /// <summary>
    /// A Unity layer: its name and its engine index.
    /// </summary>
    public sealed class Layer
    {
        public Layer(string name, int index)
        {
            Name = name;
            Index = index;
        }

        public string Name { get; }

        public int Index { get; }
    }
}
