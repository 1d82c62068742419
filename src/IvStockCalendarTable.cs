/*
 * Exposes the ivStockCalendar table of the Dexterity dictionary as typed fields through a
 * TableProxy. The underlying table is looked up on first use, either in the dictionary's global
 * tables or in the tables of a named form. The shared _Instance uses the global table, while
 * form-scoped proxies come from the internal constructor. Every field accessor goes through
 * WrappedTable, so reading any field resolves the table first.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
  public class IvStockCalendarTable : Microsoft.Dexterity.Bridge.TableProxy
  {
    public IvStockCalendarTable Clone()
    {
      IvStockCalendarTable clone = new IvStockCalendarTable();
      // The clone's wrappedTable is set directly, so its lazy getter returns this cloned table and
      // never looks up formName, which stays null.
      clone.wrappedTable = WrappedTable.Clone();
      return clone;
    }

    public IvStockCalendarTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    {
      IvStockCalendarTable clone = new IvStockCalendarTable();
      clone.wrappedTable = WrappedTable.Clone(arg);
      return clone;
    }

    /// <summary>
    /// Binds the proxy to the form's own copy of the table rather than the global one.
    /// </summary>
    internal IvStockCalendarTable(string formName)
    {
      this.formName = formName;
    }

    private IvStockCalendarTable()
    {
    }

    private string formName;


    protected override Microsoft.Dexterity.Bridge.Table WrappedTable
    {
      get
      {
        // The table is resolved only once; later calls return the cached reference.
        if (wrappedTable == null)
        {
          if (formName == null)
          {
            // A null formName, as with _Instance, selects the dictionary-level table.
            wrappedTable = root.Dictionary.Tables["ivStockCalendar"];
          }
          else
          {
            wrappedTable = root.Dictionary.Forms[formName].Tables["ivStockCalendar"];
          }
        }
        return wrappedTable; 
      }
    }

    static private IvStockCalendarTable instance;
    [CLSCompliant(false)]
    static public IvStockCalendarTable _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new IvStockCalendarTable();
        }
        return instance; 
      }
    }

    private Microsoft.Dexterity.Bridge.Table wrappedTable;

    [OriginalName("Setup Key")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>
      SetupKey
    {
      // The field is looked up by its dictionary name on every access and cast to the typed
      // read-write wrapper.
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Setup Key"]; }
    }

    [OriginalName("Number Shifts")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>
      NumberShifts
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Number Shifts"]; }
    }

    [OriginalName("Hours per Shift")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>
      HoursPerShift
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Hours per Shift"]; }
    }

    [OriginalName("Start Time")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>
      StartTime
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Time"]; }
    }

    [OriginalName("Down on Weekends")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>
      DownOnWeekends
    {
      get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Down on Weekends"]; }
    }
  }
}
