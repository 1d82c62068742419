// Stand-in for the host dictionary's own wrapper assembly (Application.Dynamics), which no registry serves.
// The host dictionary's own tables that the extension's scripts take as parameters. They bind to the
// host dictionary's root (product 0), which this assembly creates and validates against itself.
namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>The root of the host's own dictionary.</summary>
    internal static class HostRoot
    {
        internal static readonly DictionaryRoot Dictionary = Create();

        private static DictionaryRoot Create()
        {
            DictionaryRoot dictionary = new DictionaryRoot(0, false);
            dictionary.ValidateVersion(typeof(HostRoot).Assembly);
            return dictionary;
        }
    }

    /// <summary>A host table: one shared wrapper, its buffer in the host's dictionary, and clones of a buffer a script was handed.</summary>
    public abstract class HostTable<T> : TableProxy where T : HostTable<T>, new()
    {
        private static T instance;

        private Table wrappedTable;

        internal abstract string TableName { get; }

        public static T _Instance
        {
            get
            {
                if (instance == null) instance = new T();
                return instance;
            }
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = HostRoot.Dictionary.Tables[TableName];
                return wrappedTable;
            }
        }

        public T Clone(TableReferenceValue arg)
        {
            T result = new T();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
    }

    public class SyRegistrationTable : HostTable<SyRegistrationTable>
    {
        internal override string TableName => "SY_Registration";
    }

    public class SopCustomerItemXrefTable : HostTable<SopCustomerItemXrefTable>
    {
        internal override string TableName => "sopCustomerItemXref";
    }

    public class SopCustomerItemSubstituteTable : HostTable<SopCustomerItemSubstituteTable>
    {
        internal override string TableName => "sopCustomerItemSubstitute";
    }

    public class IvSerialNumberMaskTable : HostTable<IvSerialNumberMaskTable>
    {
        internal override string TableName => "IV_SerialNumberMask";
    }

    public class IvMfgItmMstrTable : HostTable<IvMfgItmMstrTable>
    {
        internal override string TableName => "IV_MFG_ITM_MSTR";
    }

    public class IvItemProjPhaseOptTable : HostTable<IvItemProjPhaseOptTable>
    {
        internal override string TableName => "ivItemProjPhaseOpt";
    }

    public class IvItemInactiveTable : HostTable<IvItemInactiveTable>
    {
        internal override string TableName => "ivItemInactive";
    }
}
