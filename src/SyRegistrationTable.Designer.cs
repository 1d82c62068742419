using System;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class SyRegistrationTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		public SyRegistrationTable Clone()
		{
			SyRegistrationTable result = new SyRegistrationTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		public SyRegistrationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyRegistrationTable result = new SyRegistrationTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyRegistrationTable(string formName)
		{
			this.formName = formName;
		}

		private SyRegistrationTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SY_Registration"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Registration"];
					}
				}
				
				return wrappedTable;
			}
		}

		private string formName;
		private static SyRegistrationTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		[CLSCompliant(false)]
		public static SyRegistrationTable _Instance
		{
			get
			{
				if (instance == null) {
					instance = new SyRegistrationTable();
				}
				
				return instance;
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName(@"Site Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> SiteName
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>) WrappedTable.Fields[@"Site Name"];
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalName(@"Registration_Keys")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<String> RegistrationKeys
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<String>((Microsoft.Dexterity.Bridge.ArrayField) WrappedTable.Fields[@"Registration_Keys"]);
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName(@"Site Account Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> SiteAccountNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>) WrappedTable.Fields[@"Site Account Number"];
			}
		}
	}
}
