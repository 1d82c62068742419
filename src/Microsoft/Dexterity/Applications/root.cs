/*
 * Keeps one shared DictionaryRoot, built when the class is first used and then given this assembly
 * through ValidateVersion.
 */
namespace Microsoft.Dexterity.Applications
{
    using System.Reflection;
    using Microsoft.Dexterity.Bridge;

    internal class root
    {
        public static DictionaryRoot Dictionary;

        /// <summary>
        /// Private, so no instances can exist.
        /// </summary>
        private root()
        {
        }
        static root()
        {
            Dictionary = new DictionaryRoot(7817, false);
            Dictionary.ValidateVersion(Assembly.GetExecutingAssembly());
        }
    }
}
