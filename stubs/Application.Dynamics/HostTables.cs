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

    public class SyRegistrationTable : TableProxy
    {
        private static SyRegistrationTable instance;

        private Table wrappedTable;

        private SyRegistrationTable() { }

        public static SyRegistrationTable _Instance
        {
            get
            {
                if (instance == null) instance = new SyRegistrationTable();
                return instance;
            }
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = HostRoot.Dictionary.Tables["SY_Registration"];
                return wrappedTable;
            }
        }

        public SyRegistrationTable Clone(TableReferenceValue arg)
        {
            SyRegistrationTable result = new SyRegistrationTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
    }

    public class SopCustomerItemXrefTable : TableProxy
    {
        private static SopCustomerItemXrefTable instance;

        private Table wrappedTable;

        private SopCustomerItemXrefTable() { }

        public static SopCustomerItemXrefTable _Instance
        {
            get
            {
                if (instance == null) instance = new SopCustomerItemXrefTable();
                return instance;
            }
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = HostRoot.Dictionary.Tables["sopCustomerItemXref"];
                return wrappedTable;
            }
        }

        public SopCustomerItemXrefTable Clone(TableReferenceValue arg)
        {
            SopCustomerItemXrefTable result = new SopCustomerItemXrefTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
    }

    public class SopCustomerItemSubstituteTable : TableProxy
    {
        private static SopCustomerItemSubstituteTable instance;

        private Table wrappedTable;

        private SopCustomerItemSubstituteTable() { }

        public static SopCustomerItemSubstituteTable _Instance
        {
            get
            {
                if (instance == null) instance = new SopCustomerItemSubstituteTable();
                return instance;
            }
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = HostRoot.Dictionary.Tables["sopCustomerItemSubstitute"];
                return wrappedTable;
            }
        }

        public SopCustomerItemSubstituteTable Clone(TableReferenceValue arg)
        {
            SopCustomerItemSubstituteTable result = new SopCustomerItemSubstituteTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
    }

    public class IvSerialNumberMaskTable : TableProxy
    {
        private static IvSerialNumberMaskTable instance;

        private Table wrappedTable;

        private IvSerialNumberMaskTable() { }

        public static IvSerialNumberMaskTable _Instance
        {
            get
            {
                if (instance == null) instance = new IvSerialNumberMaskTable();
                return instance;
            }
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = HostRoot.Dictionary.Tables["IV_SerialNumberMask"];
                return wrappedTable;
            }
        }

        public IvSerialNumberMaskTable Clone(TableReferenceValue arg)
        {
            IvSerialNumberMaskTable result = new IvSerialNumberMaskTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
    }

    public class IvMfgItmMstrTable : TableProxy
    {
        private static IvMfgItmMstrTable instance;

        private Table wrappedTable;

        private IvMfgItmMstrTable() { }

        public static IvMfgItmMstrTable _Instance
        {
            get
            {
                if (instance == null) instance = new IvMfgItmMstrTable();
                return instance;
            }
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = HostRoot.Dictionary.Tables["IV_MFG_ITM_MSTR"];
                return wrappedTable;
            }
        }

        public IvMfgItmMstrTable Clone(TableReferenceValue arg)
        {
            IvMfgItmMstrTable result = new IvMfgItmMstrTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
    }

    public class IvItemProjPhaseOptTable : TableProxy
    {
        private static IvItemProjPhaseOptTable instance;

        private Table wrappedTable;

        private IvItemProjPhaseOptTable() { }

        public static IvItemProjPhaseOptTable _Instance
        {
            get
            {
                if (instance == null) instance = new IvItemProjPhaseOptTable();
                return instance;
            }
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = HostRoot.Dictionary.Tables["ivItemProjPhaseOpt"];
                return wrappedTable;
            }
        }

        public IvItemProjPhaseOptTable Clone(TableReferenceValue arg)
        {
            IvItemProjPhaseOptTable result = new IvItemProjPhaseOptTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
    }

    public class IvItemInactiveTable : TableProxy
    {
        private static IvItemInactiveTable instance;

        private Table wrappedTable;

        private IvItemInactiveTable() { }

        public static IvItemInactiveTable _Instance
        {
            get
            {
                if (instance == null) instance = new IvItemInactiveTable();
                return instance;
            }
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                    wrappedTable = HostRoot.Dictionary.Tables["ivItemInactive"];
                return wrappedTable;
            }
        }

        public IvItemInactiveTable Clone(TableReferenceValue arg)
        {
            IvItemInactiveTable result = new IvItemInactiveTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
    }
}
