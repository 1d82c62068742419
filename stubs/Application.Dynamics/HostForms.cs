// Stand-in for the host dictionary's own wrapper assembly (Application.Dynamics), which no registry serves.
// The host's dictionary (product 0): its wrappers reach the running forms, which the Bridge stand-in
// shares among all dictionaries, so a derived form of another dictionary reaches the same windows.
namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using Microsoft.Dexterity.Bridge;

    internal static class HostForms
    {
        internal static DictionaryRoot Dictionary => HostRoot.Dictionary;

        internal static DictionaryForm Form(string form)
        {
            return Dictionary.Forms[form];
        }

        internal static Window Window(string form, string window)
        {
            return Dictionary.Forms[form].Windows[window];
        }

        internal static ScrollingWindow ScrollingWindow(string form, string window, string scroll)
        {
            return Dictionary.Forms[form].Windows[window].ScrollingWindows[scroll];
        }
    }
}
