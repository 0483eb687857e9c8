// The controls name IControl bare, so the namespace is imported for every file here.
global using Nature.UI.Interfaces;

namespace Nature.UI.Interfaces
{
    /// <summary>
    /// Shared by the controls that own a ShadowDecoration, which reads IsDesignMode from its parent.
    /// </summary>
    public interface IControl
    {
        bool IsDesignMode { get; }
    }
}
