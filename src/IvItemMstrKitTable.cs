/*
 * Wraps the dictionary table "IV_Item_MSTR_KIT" in a typed proxy. The table is resolved from the
 * dictionary or from a named form when WrappedTable is first used, and the result is kept for
 * later reads. Each typed field property looks its field up by name through that cached table.
 */
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using System;
	
	public class IvItemMstrKitTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		
		/// <summary>
		/// Created on first read of _Instance. It has no form name, so it binds to the
		/// dictionary-level table.
		/// </summary>
		private static IvItemMstrKitTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The new proxy gets a clone of this proxy's resolved table. This forces the lookup here
		/// if it has not yet run.
		/// </summary>
		public IvItemMstrKitTable Clone()
		{
			IvItemMstrKitTable result = new IvItemMstrKitTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public IvItemMstrKitTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvItemMstrKitTable result = new IvItemMstrKitTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Only code inside the assembly can create a form-bound proxy, because the constructor is
		/// internal.
		/// </summary>
		internal IvItemMstrKitTable(string formName)
		{
			this.formName = formName;
		}
		
		private IvItemMstrKitTable()
		{
		}

		/// <summary>
		/// Whether a form name was given decides which Tables collection is searched. The choice is
		/// made once, since the result is cached.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Item_MSTR_KIT"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_MSTR_KIT"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static IvItemMstrKitTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvItemMstrKitTable();
				}
				
				return instance;
			}
		}
		
		/// <summary>
		/// The Fields key must equal the name in OriginalNameAttribute. Renaming the property alone
		/// does not change the lookup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemUOfM
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item U Of M"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Serial Numbered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ComponentSerialNumbered
		{
			get
			{
				// The cast to FieldReadWrite<bool> holds only if the field's type is bool; a
				// mismatch throws when the property is read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Component Serial Numbered"]));
			}
		}
	}
}
