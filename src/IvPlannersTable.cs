/*
 * Exposes the ivPlanners dictionary table, with its planner ID, name and note index columns, as a
 * typed proxy. The wrapped table is found by name on first use, in the dictionary or in a given
 * form, and cached in the instance. _Instance lazily creates a single shared proxy with no form,
 * and the Clone overloads build fresh proxies around cloned tables.
 */
using System;
namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	using Microsoft.Dexterity.Bridge;


	public class IvPlannersTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static IvPlannersTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		public IvPlannersTable Clone()
		{
			IvPlannersTable result = new IvPlannersTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		public IvPlannersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			IvPlannersTable result = new IvPlannersTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		internal IvPlannersTable(string formName)
		{
			this.formName = formName;
		}
		private IvPlannersTable()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ivPlanners"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ivPlanners"];
					}
				}
				return wrappedTable;
			}

		}
		/// <summary>
		/// Built on first read with the private constructor, so it always resolves the
		/// dictionary-level table, and later reads return that same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvPlannersTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvPlannersTable();
				}
				return instance;
			}

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Planner ID")]
		public FieldReadWrite<string> PlannerId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Planner ID"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Planner Name")]
		public FieldReadWrite<string> PlannerName
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Planner Name"]; }

		}
		[Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; }

		}
	}
}
