using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications
{
  namespace InventoryCostingPerSiteDictionary
  {
    /// <summary>
    /// Provides static access to the NORVENOR Tile Puzzle Form.
    /// </summary>
    [OriginalName("NORVENOR_Tile_Puzzle")]
    public partial class NorvenorTilePuzzleForm : FormProxy, IDisposable
    {
      /// <summary>
      /// Holds the single shared proxy for this form. Dispose sets it back to null, so the next
      /// read of Instance builds a new proxy.
      /// </summary>
      private static NorvenorTilePuzzleForm instance = null;

      /// <summary>
      /// Binds to the host form through its dictionary name. The constructor is protected, so
      /// callers reach the form through Instance rather than creating their own copies.
      /// </summary>
      protected NorvenorTilePuzzleForm()
        : base(root.Dictionary.Forms["NORVENOR_Tile_Puzzle"])
      {
      }

      /// <summary>
      /// Gets an instance of the <see cref="NorvenorTilePuzzleForm"/>. Used to access
      /// the form's properties.
      /// </summary>
      internal static NorvenorTilePuzzleForm Instance
      {
        get
        {
          // The proxy is created on first use only. Every later read returns the same object until
          // Dispose clears it.
          if (instance == null)
          {
            instance = new NorvenorTilePuzzleForm();
          }
          return instance;
        }
      }

      /// <summary>
      /// Disposes this instance.
      /// </summary>
      public void Dispose()
      {
        // Passes true so that the form entry is removed and the shared instance is cleared.
        Dispose(true);
      }

      private bool disposed = false;
      /// <summary>
      /// Disposes this instance.
      /// </summary>
      protected virtual void Dispose(bool managedResources)
      {
        // A call with false does nothing. The only cleanup here is removing the dictionary entry,
        // and that happens only on the managed path.
        if (managedResources)
        {
          // This guard makes a second Dispose on the same object a no-op, so the form entry is
          // removed only once per proxy.
          if (!Disposed_)
          {
            // Removes this form's entry from the dictionary's form collection. The lookup is by
            // the same name the constructor used.
            root.Dictionary.Forms.Remove(
              root.Dictionary.Forms["NORVENOR_Tile_Puzzle"]
            );
            // The flag is set before the static field is cleared. After this point a later Dispose
            // on this object does nothing, even though Instance may already have handed out a
            // newer proxy.
            Disposed_ = true;
            // Clearing the static field lets Instance create a fresh proxy on the next read,
            // instead of returning this disposed one.
            instance = null;
          }
        }
      }

      private bool Disposed_
      {
        get { return disposed; }
        set { disposed = value; }
      }

      #region Script Properties
      /// <summary>
      /// Provides access to the procedures associated with this form.
      /// </summary>
      public FormProcedures Procedures
      {
        get { return procedures; }
      }

      /// <summary>
      /// Provides access to the functions associated with this form.
      /// </summary>
      public FormFunctions Functions
      {
        get { return functions; }
      }

      /// <summary>
      /// Provides access to the tables associated with this form.
      /// </summary>
      public FormTables Tables
      {
        get { return tables; }
      }

      /// <summary>
      /// Provides access to the commands associated with this form.
      /// </summary>
      public FormCommands Commands
      {
        get { return commands; }
      }
      /// <summary>
      /// These accessor objects are created together with each form proxy. The procedure and
      /// function members they return, however, are static singletons shared across every form
      /// proxy.
      /// </summary>
      private FormProcedures procedures = new FormProcedures();
      private FormFunctions functions = new FormFunctions();
      private FormTables tables = new FormTables();
      private FormCommands commands = new FormCommands();
      #endregion

      #region Windows
      /// <summary>
      /// Gets the Dummy Window for the NORVENOR Tile Puzzle Form.
      /// </summary>
      [OriginalName("Dummy")]
      public DummyWindow Dummy
      {
        get
        {
          // The window proxy is built on first access and is cached on this form proxy. A new form
          // proxy, created after Dispose, builds its own window proxy.
          if (_Dummy == null)
          {
            _Dummy = new DummyWindow();
          }
          return _Dummy;
        }
      }
      private DummyWindow _Dummy = null;

      /// <summary>
      /// Gets the Tile_Puzzle Window for the NORVENOR Tile Puzzle Form.
      /// </summary>
      [OriginalName("Tile_Puzzle")]
      public TilePuzzleWindow TilePuzzle
      {
        get
        {
          // The window proxy is built on first access and is cached on this form proxy. A new form
          // proxy, created after Dispose, builds its own window proxy.
          if (_TilePuzzle == null)
          {
            _TilePuzzle = new TilePuzzleWindow();
          }
          return _TilePuzzle;
        }
      }
      private TilePuzzleWindow _TilePuzzle = null;
    #endregion

      /// <summary>
      ///  The Dummy Window of the <see cref="NorvenorTilePuzzleForm"/> class.
      /// </summary>
      [OriginalName("Dummy")]
      public class DummyWindow : WindowProxy
      {
        /// <summary>
        /// Binds to the "Dummy" window of the same form name that the form proxy uses. The window
        /// declares no controls.
        /// </summary>
        protected internal DummyWindow()
          : base(root.Dictionary.Forms["NORVENOR_Tile_Puzzle"].Windows["Dummy"])
        {
        }

        #region Window Controls

      #endregion
      }

      /// <summary>
      ///  The Tile_Puzzle Window of the <see cref="NorvenorTilePuzzleForm"/> class.
      /// </summary>
      [OriginalName("Tile_Puzzle")]
      public class TilePuzzleWindow : WindowProxy
      {
        /// <summary>
        /// Binds to the "Tile_Puzzle" window. Every control getter below looks up its field by name
        /// in this window.
        /// </summary>
        protected internal TilePuzzleWindow()
          : base(root.Dictionary.Forms["NORVENOR_Tile_Puzzle"].Windows["Tile_Puzzle"])
        {
        }

        #region Window Controls
        /// <summary>
        /// Gets Tiles[1] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[1]")]
        public SingleSelectList<System.Int16> LocalTiles1
        {
          get
          {
            // Each control getter looks up its field by name on every call and casts it to the
            // declared type. If the field's type differs, the cast throws InvalidCastException.
            // The sixteen tile getters differ only in the array index inside the name.
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[1]"];
          }
        }

        /// <summary>
        /// Gets Tiles[2] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[2]")]
        public SingleSelectList<System.Int16> LocalTiles2
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[2]"];
          }
        }

        /// <summary>
        /// Gets Tiles[3] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[3]")]
        public SingleSelectList<System.Int16> LocalTiles3
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[3]"];
          }
        }

        /// <summary>
        /// Gets Tiles[4] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[4]")]
        public SingleSelectList<System.Int16> LocalTiles4
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[4]"];
          }
        }

        /// <summary>
        /// Gets Tiles[5] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[5]")]
        public SingleSelectList<System.Int16> LocalTiles5
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[5]"];
          }
        }

        /// <summary>
        /// Gets Tiles[6] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[6]")]
        public SingleSelectList<System.Int16> LocalTiles6
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[6]"];
          }
        }

        /// <summary>
        /// Gets Tiles[7] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[7]")]
        public SingleSelectList<System.Int16> LocalTiles7
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[7]"];
          }
        }

        /// <summary>
        /// Gets Tiles[8] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[8]")]
        public SingleSelectList<System.Int16> LocalTiles8
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[8]"];
          }
        }

        /// <summary>
        /// Gets Tiles[9] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[9]")]
        public SingleSelectList<System.Int16> LocalTiles9
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[9]"];
          }
        }

        /// <summary>
        /// Gets Tiles[10] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[10]")]
        public SingleSelectList<System.Int16> LocalTiles10
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[10]"];
          }
        }

        /// <summary>
        /// Gets Tiles[11] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[11]")]
        public SingleSelectList<System.Int16> LocalTiles11
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[11]"];
          }
        }

        /// <summary>
        /// Gets Tiles[12] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[12]")]
        public SingleSelectList<System.Int16> LocalTiles12
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[12]"];
          }
        }

        /// <summary>
        /// Gets Tiles[13] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[13]")]
        public SingleSelectList<System.Int16> LocalTiles13
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[13]"];
          }
        }

        /// <summary>
        /// Gets Tiles[14] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[14]")]
        public SingleSelectList<System.Int16> LocalTiles14
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[14]"];
          }
        }

        /// <summary>
        /// Gets Tiles[15] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[15]")]
        public SingleSelectList<System.Int16> LocalTiles15
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[15]"];
          }
        }

        /// <summary>
        /// Gets Tiles[16] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Tiles[16]")]
        public SingleSelectList<System.Int16> LocalTiles16
        {
          get
          {
            return (SingleSelectList<System.Int16>)Fields["(L) Tiles[16]"];
          }
        }

        /// <summary>
        /// Gets Zoom from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("Zoom Button")]
        public PushButton ZoomButton
        {
          get
          {
            // The zoom button is looked up by name on every call and cast to PushButton.
            return (PushButton)Fields["Zoom Button"];
          }
        }

        /// <summary>
        /// Gets Status from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Status")]
        public FieldWithEvents<System.String> LocalStatus
        {
          get
          {
            // The status fields are typed as strings, while Seed, Score and the Mode/Positions/Gap
            // fields are numeric. The cast in each getter has to match the field's type on the
            // window.
            return (FieldWithEvents<System.String>)Fields["(L) Status"];
          }
        }

        /// <summary>
        /// Gets Status2 from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Status2")]
        public FieldWithEvents<System.String> LocalStatus2
        {
          get
          {
            return (FieldWithEvents<System.String>)Fields["(L) Status2"];
          }
        }

        /// <summary>
        /// Gets Seed from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Seed")]
        public FieldWithEvents<System.Int32> LocalSeed
        {
          get
          {
            return (FieldWithEvents<System.Int32>)Fields["(L) Seed"];
          }
        }

        /// <summary>
        /// Gets Buttons[1] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[1]")]
        public PushButton LocalButtons1
        {
          get
          {
            // The sixteen button getters differ only in the array index inside the field name,
            // from 1 to 16.
            return (PushButton)Fields["(L) Buttons[1]"];
          }
        }

        /// <summary>
        /// Gets Buttons[2] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[2]")]
        public PushButton LocalButtons2
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[2]"];
          }
        }

        /// <summary>
        /// Gets Buttons[3] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[3]")]
        public PushButton LocalButtons3
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[3]"];
          }
        }

        /// <summary>
        /// Gets Buttons[4] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[4]")]
        public PushButton LocalButtons4
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[4]"];
          }
        }

        /// <summary>
        /// Gets Buttons[5] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[5]")]
        public PushButton LocalButtons5
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[5]"];
          }
        }

        /// <summary>
        /// Gets Buttons[6] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[6]")]
        public PushButton LocalButtons6
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[6]"];
          }
        }

        /// <summary>
        /// Gets Buttons[7] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[7]")]
        public PushButton LocalButtons7
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[7]"];
          }
        }

        /// <summary>
        /// Gets Buttons[8] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[8]")]
        public PushButton LocalButtons8
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[8]"];
          }
        }

        /// <summary>
        /// Gets Buttons[9] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[9]")]
        public PushButton LocalButtons9
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[9]"];
          }
        }

        /// <summary>
        /// Gets Buttons[10] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[10]")]
        public PushButton LocalButtons10
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[10]"];
          }
        }

        /// <summary>
        /// Gets Buttons[11] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[11]")]
        public PushButton LocalButtons11
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[11]"];
          }
        }

        /// <summary>
        /// Gets Buttons[12] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[12]")]
        public PushButton LocalButtons12
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[12]"];
          }
        }

        /// <summary>
        /// Gets Buttons[13] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[13]")]
        public PushButton LocalButtons13
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[13]"];
          }
        }

        /// <summary>
        /// Gets Buttons[14] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[14]")]
        public PushButton LocalButtons14
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[14]"];
          }
        }

        /// <summary>
        /// Gets Buttons[15] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[15]")]
        public PushButton LocalButtons15
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[15]"];
          }
        }

        /// <summary>
        /// Gets Buttons[16] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Buttons[16]")]
        public PushButton LocalButtons16
        {
          get
          {
            return (PushButton)Fields["(L) Buttons[16]"];
          }
        }

        /// <summary>
        /// Gets Score from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Score")]
        public FieldWithEvents<System.Int32> LocalScore
        {
          get
          {
            return (FieldWithEvents<System.Int32>)Fields["(L) Score"];
          }
        }

        /// <summary>
        /// Gets Button_Click from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Button_Click")]
        public FieldWithEvents<System.Int16> LocalButtonClick
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Button_Click"];
          }
        }

        /// <summary>
        /// Gets Mode from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Mode")]
        public FieldWithEvents<System.Int16> LocalMode
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Mode"];
          }
        }

        /// <summary>
        /// Gets Positions[1] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[1]")]
        public FieldWithEvents<System.Int16> LocalPositions1
        {
          get
          {
            // The sixteen position getters differ only in the array index inside the field name,
            // from 1 to 16. Each is typed as Int16.
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[1]"];
          }
        }

        /// <summary>
        /// Gets Positions[2] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[2]")]
        public FieldWithEvents<System.Int16> LocalPositions2
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[2]"];
          }
        }

        /// <summary>
        /// Gets Positions[3] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[3]")]
        public FieldWithEvents<System.Int16> LocalPositions3
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[3]"];
          }
        }

        /// <summary>
        /// Gets Positions[4] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[4]")]
        public FieldWithEvents<System.Int16> LocalPositions4
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[4]"];
          }
        }

        /// <summary>
        /// Gets Positions[5] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[5]")]
        public FieldWithEvents<System.Int16> LocalPositions5
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[5]"];
          }
        }

        /// <summary>
        /// Gets Positions[6] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[6]")]
        public FieldWithEvents<System.Int16> LocalPositions6
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[6]"];
          }
        }

        /// <summary>
        /// Gets Positions[7] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[7]")]
        public FieldWithEvents<System.Int16> LocalPositions7
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[7]"];
          }
        }

        /// <summary>
        /// Gets Positions[8] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[8]")]
        public FieldWithEvents<System.Int16> LocalPositions8
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[8]"];
          }
        }

        /// <summary>
        /// Gets Positions[9] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[9]")]
        public FieldWithEvents<System.Int16> LocalPositions9
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[9]"];
          }
        }

        /// <summary>
        /// Gets Positions[10] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[10]")]
        public FieldWithEvents<System.Int16> LocalPositions10
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[10]"];
          }
        }

        /// <summary>
        /// Gets Positions[11] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[11]")]
        public FieldWithEvents<System.Int16> LocalPositions11
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[11]"];
          }
        }

        /// <summary>
        /// Gets Positions[12] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[12]")]
        public FieldWithEvents<System.Int16> LocalPositions12
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[12]"];
          }
        }

        /// <summary>
        /// Gets Positions[13] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[13]")]
        public FieldWithEvents<System.Int16> LocalPositions13
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[13]"];
          }
        }

        /// <summary>
        /// Gets Positions[14] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[14]")]
        public FieldWithEvents<System.Int16> LocalPositions14
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[14]"];
          }
        }

        /// <summary>
        /// Gets Positions[15] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[15]")]
        public FieldWithEvents<System.Int16> LocalPositions15
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[15]"];
          }
        }

        /// <summary>
        /// Gets Positions[16] from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Positions[16]")]
        public FieldWithEvents<System.Int16> LocalPositions16
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Positions[16]"];
          }
        }

        /// <summary>
        /// Gets Gap from the Tile_Puzzle Window.
        /// </summary>
        [OriginalName("(L) Gap")]
        public FieldWithEvents<System.Int16> LocalGap
        {
          get
          {
            return (FieldWithEvents<System.Int16>)Fields["(L) Gap"];
          }
        }
        #endregion
      }
    }

    /// <summary>
    /// Provides procedures for the NORVENOR Tile Puzzle Form.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// Provides access to the NORVENOR Tile Puzzle Form's procedures.
      /// </summary>
      public class FormProcedures
      {
        protected internal FormProcedures()
        {
        }

        /// <summary>
        /// The Buttons procedure.
        /// </summary>
        [OriginalName("Buttons")]
        public ButtonsProcedure Buttons
        {
          // Returns the static singleton, so every form proxy shares the same procedure object and
          // the same registered event handlers.
          get { return ButtonsProcedure._Instance; }
        }

        /// <summary>
        /// The Check procedure.
        /// </summary>
        [OriginalName("Check")]
        public CheckProcedure Check
        {
          get { return CheckProcedure._Instance; }
        }

        /// <summary>
        /// The Reset procedure.
        /// </summary>
        [OriginalName("Reset")]
        public ResetProcedure Reset
        {
          get { return ResetProcedure._Instance; }
        }

        /// <summary>
        /// The Scramble procedure.
        /// </summary>
        [OriginalName("Scramble")]
        public ScrambleProcedure Scramble
        {
          get { return ScrambleProcedure._Instance; }
        }

        /// <summary>
        /// The Status procedure.
        /// </summary>
        [OriginalName("Status")]
        public StatusProcedure Status
        {
          get { return StatusProcedure._Instance; }
        }

        /// <summary>
        /// The Swap procedure.
        /// </summary>
        [OriginalName("Swap")]
        public SwapProcedure Swap
        {
          get { return SwapProcedure._Instance; }
        }

        /// <summary>
        /// The InitializeWindowRibbon procedure.
        /// </summary>
        [OriginalName("InitializeWindowRibbon")]
        public InitializeWindowRibbonProcedure InitializeWindowRibbon
        {
          get { return InitializeWindowRibbonProcedure._Instance; }
        }
      }
    }

    /// <summary>
    /// Provides functions for the NORVENOR Tile Puzzle Form.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// Provides access to the NORVENOR Tile Puzzle Form's functions.
      /// </summary>
      public class FormFunctions
      {
        protected internal FormFunctions()
        {
        }

        /// <summary>
        /// The PosToXY function.
        /// </summary>
        [OriginalName("PosToXY")]
        public PosToXyFunction PosToXy
        {
          // Returns the static singleton, so every form proxy shares the same function object and
          // the same registered event handlers.
          get { return PosToXyFunction._Instance; }
        }

        /// <summary>
        /// The XYToPos function.
        /// </summary>
        [OriginalName("XYToPos")]
        public XyToPosFunction XyToPos
        {
          get { return XyToPosFunction._Instance; }
        }

        /// <summary>
        /// The random function.
        /// </summary>
        [OriginalName("random")]
        public RandomFunction Random
        {
          get { return RandomFunction._Instance; }
        }
      }
    }

    /// <summary>
    /// Provides tables for the NORVENOR Tile Puzzle Form.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// Provides access to the NORVENOR Tile Puzzle Form's tables.
      /// </summary>
      public class FormTables
      {
        protected internal FormTables()
        {
        }
      }
    }

    /// <summary>
    /// Provides commands for the NORVENOR Tile Puzzle Form.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// Provides access to the NORVENOR Tile Puzzle Form's commands.
      /// </summary>
      public class FormCommands
      {
        protected internal FormCommands()
        {
        }
      }
    }

    /// <summary>
    ///  Represents the Buttons Procedure of the <see cref="NorvenorTilePuzzleForm"/> class.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// The Buttons Procedure.
      /// </summary>
      public class ButtonsProcedure : ProcedureBase
      {
        /// <summary>
        /// One instance per procedure type for the whole process. It is created lazily by _Instance
        /// and is never reset, even when the form proxy is disposed.
        /// </summary>
        private static ButtonsProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        private ButtonsProcedure()
        {
        }

        /// <summary>
        /// The script is looked up by form and procedure name every time it is read, rather than
        /// being stored in the object.
        /// </summary>
        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["NORVENOR_Tile_Puzzle"].Procedures["Buttons"]; }
        }

      /// <summary>
      /// Marked not CLS-compliant because the public name begins with an underscore.
      /// </summary>
      [CLSCompliant(false)]
        public static ButtonsProcedure _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new ButtonsProcedure();
            }
            return instance;
          }
        }

        #region Properties
        /// <summary>
        /// Created empty on first read and then kept on the singleton. Nothing in this class fills
        /// it, so callers see only the entries they add themselves.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> local = new Dictionary<string, string>();
              userProperties = local;
            }
            return userProperties;
          }
        }

        /// <summary>
        /// Never null. It starts and stays as an empty string, because nothing here assigns another
        /// value.
        /// </summary>
        public string Documentation
        {
          get
          {
            if (documentation == null)
            {
              documentation = "";
            }
            return documentation;
          }
        }
        #endregion
        #region Events
        /// <summary>
        /// Defines a delegate for events fired by Invoke before the procedure body is Invoked.
        /// </summary>
        /// <returns>A delegate that can reference a method with the appropriate signature.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Defines an event fired by Invoke before the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add
          {
            // Before-handlers run ahead of the script body, and After-handlers run once it has
            // finished. Both are registered through the same base-class handler list.
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
          }
          remove
          {
            // Removal takes only the delegate, so removing a handler detaches it whichever phase
            // it was added for.
            RemoveEventHandler(value);
          }
        }
        /// <summary>
        /// Defines an event fired by Invoke after the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        /// <summary>
        /// Every handler reaching this method was added through the two events above, so the cast
        /// to InvokeEventHandler matches. The raw argument array is wrapped so that handlers see it
        /// through InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
          InvokeEventHandler _deleg = (InvokeEventHandler)handler;
          _deleg(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        public void Invoke()
        {
          // The script takes no parameters, so an empty argument array is passed.
          Argument[] args = new Argument[0];
          WrappedScript.Invoke(args, InvokeOptions.None);
        }





        /// <summary>
        /// Provides properties that return arguments for the associated Script event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
          internal InvokeEventArgs(Argument[] args)
            : base(args)
          {
          }
        }
      }
    }
    /// <summary>
    ///  Represents the Check Procedure of the <see cref="NorvenorTilePuzzleForm"/> class.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// The Check Procedure.
      /// </summary>
      public class CheckProcedure : ProcedureBase
      {
        private static CheckProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        private CheckProcedure()
        {
        }

        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["NORVENOR_Tile_Puzzle"].Procedures["Check"]; }
        }

      [CLSCompliant(false)]
        public static CheckProcedure _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new CheckProcedure();
            }
            return instance;
          }
        }

        #region Properties
        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> local = new Dictionary<string, string>();
              userProperties = local;
            }
            return userProperties;
          }
        }

        public string Documentation
        {
          get
          {
            if (documentation == null)
            {
              documentation = "";
            }
            return documentation;
          }
        }
        #endregion
        #region Events
        /// <summary>
        /// Defines a delegate for events fired by Invoke before the procedure body is Invoked.
        /// </summary>
        /// <returns>A delegate that can reference a method with the appropriate signature.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Defines an event fired by Invoke before the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        /// <summary>
        /// Defines an event fired by Invoke after the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
          InvokeEventHandler _deleg = (InvokeEventHandler)handler;
          _deleg(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        public void Invoke()
        {
          Argument[] args = new Argument[0];
          WrappedScript.Invoke(args, InvokeOptions.None);
        }





        /// <summary>
        /// Provides properties that return arguments for the associated Script event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
          internal InvokeEventArgs(Argument[] args)
            : base(args)
          {
          }
        }
      }
    }
    /// <summary>
    ///  Represents the Reset Procedure of the <see cref="NorvenorTilePuzzleForm"/> class.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// The Reset Procedure.
      /// </summary>
      public class ResetProcedure : ProcedureBase
      {
        private static ResetProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        private ResetProcedure()
        {
        }

        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["NORVENOR_Tile_Puzzle"].Procedures["Reset"]; }
        }

      [CLSCompliant(false)]
        public static ResetProcedure _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new ResetProcedure();
            }
            return instance;
          }
        }

        #region Properties
        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> local = new Dictionary<string, string>();
              userProperties = local;
            }
            return userProperties;
          }
        }

        public string Documentation
        {
          get
          {
            if (documentation == null)
            {
              documentation = "";
            }
            return documentation;
          }
        }
        #endregion
        #region Events
        /// <summary>
        /// Defines a delegate for events fired by Invoke before the procedure body is Invoked.
        /// </summary>
        /// <returns>A delegate that can reference a method with the appropriate signature.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Defines an event fired by Invoke before the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        /// <summary>
        /// Defines an event fired by Invoke after the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
          InvokeEventHandler _deleg = (InvokeEventHandler)handler;
          _deleg(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        public void Invoke()
        {
          Argument[] args = new Argument[0];
          WrappedScript.Invoke(args, InvokeOptions.None);
        }





        /// <summary>
        /// Provides properties that return arguments for the associated Script event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
          internal InvokeEventArgs(Argument[] args)
            : base(args)
          {
          }
        }
      }
    }
    /// <summary>
    ///  Represents the Scramble Procedure of the <see cref="NorvenorTilePuzzleForm"/> class.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// The Scramble Procedure.
      /// </summary>
      public class ScrambleProcedure : ProcedureBase
      {
        private static ScrambleProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        private ScrambleProcedure()
        {
        }

        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["NORVENOR_Tile_Puzzle"].Procedures["Scramble"]; }
        }

      [CLSCompliant(false)]
        public static ScrambleProcedure _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new ScrambleProcedure();
            }
            return instance;
          }
        }

        #region Properties
        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> local = new Dictionary<string, string>();
              userProperties = local;
            }
            return userProperties;
          }
        }

        public string Documentation
        {
          get
          {
            if (documentation == null)
            {
              documentation = "";
            }
            return documentation;
          }
        }
        #endregion
        #region Events
        /// <summary>
        /// Defines a delegate for events fired by Invoke before the procedure body is Invoked.
        /// </summary>
        /// <returns>A delegate that can reference a method with the appropriate signature.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Defines an event fired by Invoke before the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        /// <summary>
        /// Defines an event fired by Invoke after the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
          InvokeEventHandler _deleg = (InvokeEventHandler)handler;
          _deleg(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        public void Invoke()
        {
          Argument[] args = new Argument[0];
          WrappedScript.Invoke(args, InvokeOptions.None);
        }





        /// <summary>
        /// Provides properties that return arguments for the associated Script event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
          internal InvokeEventArgs(Argument[] args)
            : base(args)
          {
          }
        }
      }
    }
    /// <summary>
    ///  Represents the Status Procedure of the <see cref="NorvenorTilePuzzleForm"/> class.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// The Status Procedure.
      /// </summary>
      public class StatusProcedure : ProcedureBase
      {
        private static StatusProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        private StatusProcedure()
        {
        }

        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["NORVENOR_Tile_Puzzle"].Procedures["Status"]; }
        }

      [CLSCompliant(false)]
        public static StatusProcedure _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new StatusProcedure();
            }
            return instance;
          }
        }

        #region Properties
        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> local = new Dictionary<string, string>();
              userProperties = local;
            }
            return userProperties;
          }
        }

        public string Documentation
        {
          get
          {
            if (documentation == null)
            {
              documentation = "";
            }
            return documentation;
          }
        }
        #endregion
        #region Events
        /// <summary>
        /// Defines a delegate for events fired by Invoke before the procedure body is Invoked.
        /// </summary>
        /// <returns>A delegate that can reference a method with the appropriate signature.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Defines an event fired by Invoke before the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        /// <summary>
        /// Defines an event fired by Invoke after the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
          InvokeEventHandler _deleg = (InvokeEventHandler)handler;
          _deleg(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        public void Invoke()
        {
          Argument[] args = new Argument[0];
          WrappedScript.Invoke(args, InvokeOptions.None);
        }





        /// <summary>
        /// Provides properties that return arguments for the associated Script event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
          internal InvokeEventArgs(Argument[] args)
            : base(args)
          {
          }
        }
      }
    }
    /// <summary>
    ///  Represents the Swap Procedure of the <see cref="NorvenorTilePuzzleForm"/> class.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// The Swap Procedure.
      /// </summary>
      public class SwapProcedure : ProcedureBase
      {
        private static SwapProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        private SwapProcedure()
        {
        }

        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["NORVENOR_Tile_Puzzle"].Procedures["Swap"]; }
        }

      [CLSCompliant(false)]
        public static SwapProcedure _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new SwapProcedure();
            }
            return instance;
          }
        }

        #region Properties
        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> local = new Dictionary<string, string>();
              userProperties = local;
            }
            return userProperties;
          }
        }

        public string Documentation
        {
          get
          {
            if (documentation == null)
            {
              documentation = "";
            }
            return documentation;
          }
        }
        #endregion
        #region Events
        /// <summary>
        /// Defines a delegate for events fired by Invoke before the procedure body is Invoked.
        /// </summary>
        /// <returns>A delegate that can reference a method with the appropriate signature.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Defines an event fired by Invoke before the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        /// <summary>
        /// Defines an event fired by Invoke after the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
          InvokeEventHandler _deleg = (InvokeEventHandler)handler;
          _deleg(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int16> I, FieldReadOnly<System.Int16> J, FieldReadOnly<System.Boolean> Slow)
        {
          Argument[] args = new Argument[3];
          args[0] = PrimitiveToArgument(I);
          // The order of the arguments must match the script's parameter order: I, J, then Slow.
          // InvokeEventArgs reads them back from the same indexes.
          args[1] = PrimitiveToArgument(J);
          args[2] = PrimitiveToArgument(Slow);
          WrappedScript.Invoke(args, InvokeOptions.None);
        }





        /// <summary>
        /// Provides properties that return arguments for the associated Script event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
          internal InvokeEventArgs(Argument[] args)
            : base(args)
          {
            // Each value is converted to its declared type when the event args are created.
            // Convert.ChangeType throws if a value is null or cannot be converted.
            _I = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
            _J = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
            _Slow = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
          }
          private System.Int16 _I;
         /// <summary>
         /// Gets the inParam1 argument.
         /// </summary>
          public virtual System.Int16 inParam1
          {
            get { return _I; }
          }
          private System.Int16 _J;
         /// <summary>
         /// Gets the inParam2 argument.
         /// </summary>
          public virtual System.Int16 inParam2
          {
            get { return _J; }
          }
          private System.Boolean _Slow;
         /// <summary>
         /// Gets the inParam3 argument.
         /// </summary>
          public virtual System.Boolean inParam3
          {
            get { return _Slow; }
          }
        }
      }
    }
    /// <summary>
    ///  Represents the InitializeWindowRibbon Procedure of the <see cref="NorvenorTilePuzzleForm"/> class.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// The InitializeWindowRibbon Procedure.
      /// </summary>
      public class InitializeWindowRibbonProcedure : ProcedureBase
      {
        private static InitializeWindowRibbonProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        private InitializeWindowRibbonProcedure()
        {
        }

        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["NORVENOR_Tile_Puzzle"].Procedures["InitializeWindowRibbon"]; }
        }

      [CLSCompliant(false)]
        public static InitializeWindowRibbonProcedure _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new InitializeWindowRibbonProcedure();
            }
            return instance;
          }
        }

        #region Properties
        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> local = new Dictionary<string, string>();
              userProperties = local;
            }
            return userProperties;
          }
        }

        public string Documentation
        {
          get
          {
            if (documentation == null)
            {
              documentation = "";
            }
            return documentation;
          }
        }
        #endregion
        #region Events
        /// <summary>
        /// Defines a delegate for events fired by Invoke before the procedure body is Invoked.
        /// </summary>
        /// <returns>A delegate that can reference a method with the appropriate signature.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Defines an event fired by Invoke before the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        /// <summary>
        /// Defines an event fired by Invoke after the procedure body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
          InvokeEventHandler _deleg = (InvokeEventHandler)handler;
          _deleg(this, new InvokeEventArgs(args));
        }
        #endregion

        /// <summary>
        /// Invoke the procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
        {
          // Five slots hold four inputs and one in/out value. RibbonTag sits in the last slot, at
          // index 4, and is read back after the call.
          Argument[] args = new Argument[5];
          args[0] = PrimitiveToArgument(ProductId);
          args[1] = PrimitiveToArgument(FormId);
          args[2] = PrimitiveToArgument(WindowId);
          args[3] = PrimitiveToArgument(WindowType);
          args[4] = PrimitiveToArgument(RibbonTag);
          WrappedScript.Invoke(args, InvokeOptions.None);
          // The script's result is copied back from args[4] only when RibbonTag is not anchored.
          // An anchored field receives no copy here.
          if (!RibbonTag.IsAnchored)
          {
            RibbonTag.Value = (System.Int16)args[4].Value;
          }
        }



        public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
        {
          // Wraps the plain values so this overload can share the field-based path. The ref value
          // is wrapped on the way in and unwrapped on the way out.
          FieldReadOnly<System.Int16> ProductId_ = ProductId;
          FieldReadOnly<System.Int16> FormId_ = FormId;
          FieldReadOnly<System.Int16> WindowId_ = WindowId;
          FieldReadOnly<System.Int16> WindowType_ = WindowType;
          Field<System.Int16> RibbonTag_ = RibbonTag;
          Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
          // Copies the possibly updated tag back to the caller's ref parameter. Without this step,
          // the script's change would stay inside the temporary field.
          RibbonTag = RibbonTag_;
        }


        /// <summary>
        /// Provides properties that return arguments for the associated Script event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
          internal InvokeEventArgs(Argument[] args)
            : base(args)
          {
            _ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
            _FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
            _WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
            _WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
            _RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
          }
          private System.Int16 _ProductId;
         /// <summary>
         /// Gets the inParam1 argument.
         /// </summary>
          public virtual System.Int16 inParam1
          {
            get { return _ProductId; }
          }
          private System.Int16 _FormId;
         /// <summary>
         /// Gets the inParam2 argument.
         /// </summary>
          public virtual System.Int16 inParam2
          {
            get { return _FormId; }
          }
          private System.Int16 _WindowId;
         /// <summary>
         /// Gets the inParam3 argument.
         /// </summary>
          public virtual System.Int16 inParam3
          {
            get { return _WindowId; }
          }
          private System.Int16 _WindowType;
         /// <summary>
         /// Gets the inParam4 argument.
         /// </summary>
          public virtual System.Int16 inParam4
          {
            get { return _WindowType; }
          }
          private System.Int16 _RibbonTag;
         /// <summary>
         /// Gets or sets the inoutParam5 argument.
         /// </summary>
          public virtual System.Int16 inoutParam5
          {
            get { return _RibbonTag; }
            // The setter also writes to the underlying argument slot 4, so a value changed by a
            // handler reaches the argument array itself and not only this copy.
            set { _RibbonTag = value; _arguments[4].Value = value; }
          }
        }
      }
    }
    /// <summary>
    ///  Represents the PosToXY Function of the <see cref="NorvenorTilePuzzleForm"/> class.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// The PosToXY Function.
      /// </summary>
      public class PosToXyFunction : FunctionBase
      {
        private static PosToXyFunction instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        private PosToXyFunction()
        {
        }

        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["NORVENOR_Tile_Puzzle"].Functions["PosToXY"]; }
        }

      [CLSCompliant(false)]
        public static PosToXyFunction _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new PosToXyFunction();
            }
            return instance;
          }
        }

        #region Properties
        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> local = new Dictionary<string, string>();
              userProperties = local;
            }
            return userProperties;
          }
        }

        public string Documentation
        {
          get
          {
            if (documentation == null)
            {
              documentation = "";
            }
            return documentation;
          }
        }
        #endregion
        #region Events
        /// <summary>
        /// Defines a delegate for events fired by Invoke before the function body is Invoked.
        /// </summary>
        /// <returns>A delegate that can reference a method with the appropriate signature.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Defines an event fired by Invoke before the function body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        /// <summary>
        /// Defines an event fired by Invoke after the function body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
          InvokeEventHandler _deleg = (InvokeEventHandler)handler;
          _deleg(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion

        /// <summary>
        /// Invoke the function.
        /// </summary>
        public System.Boolean Invoke(FieldReadOnly<System.Int16> InPos, ref Field<System.Int16> OutX, ref Field<System.Int16> OutY)
        {
          // The return value takes slot 0, which pushes the parameters along by one. InPos sits at
          // index 1, OutX at 2 and OutY at 3, so four slots are needed for three parameters.
          Argument[] args = new Argument[4];
          // The result starts as false and is replaced by the script's value from args[0] after
          // the call, unless the field is anchored.
          Field<System.Boolean> OutBoolean_ = false;
          args[0] = PrimitiveToArgument(OutBoolean_);
          args[1] = PrimitiveToArgument(InPos);
          args[2] = PrimitiveToArgument(OutX);
          args[3] = PrimitiveToArgument(OutY);
          WrappedScript.Invoke(args, InvokeOptions.None);
          // Each out value is copied back from its slot only when its field is not anchored. The
          // three copies do not depend on each other, so their order does not matter.
          if (!OutY.IsAnchored)
          {
            OutY.Value = (System.Int16)args[3].Value;
          }
          if (!OutX.IsAnchored)
          {
            OutX.Value = (System.Int16)args[2].Value;
          }
          if (!OutBoolean_.IsAnchored)
          {
            OutBoolean_.Value = (System.Boolean)args[0].Value;
          }
          // The field is converted implicitly to its Boolean value on return.
          return OutBoolean_;
        }



        public System.Boolean Invoke(System.Int16 InPos, out System.Int16 OutX, out System.Int16 OutY)
        {
          FieldReadOnly<System.Int16> InPos_ = InPos;
          // Both outputs start at zero. If the script does not set them, the caller receives 0 for
          // OutX and OutY.
          Field<System.Int16> OutX_ = (Field<System.Int16>)new System.Int16();
          Field<System.Int16> OutY_ = (Field<System.Int16>)new System.Int16();
          System.Boolean result = Invoke(InPos_, ref OutX_, ref OutY_);
          OutX = OutX_;
          OutY = OutY_;
          return result;
        }


        /// <summary>
        /// Provides properties that return arguments for the associated Script event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
          internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
          {
            // Here the return value arrives separately, and the parameters are read from args
            // starting at index 0. InPos is read from args[0], OutX from args[1] and OutY from
            // args[2].
            _OutBoolean = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
            _InPos = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
            _OutX = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
            _OutY = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
          }
          private System.Boolean _OutBoolean;
          /// <summary>
          /// Gets or sets the result result.
          /// </summary>
          public virtual System.Boolean result
          {
            get { return _OutBoolean; }
            // Setting result also writes the return-value argument, so the value returned from the
            // script changes along with this copy.
            set { _OutBoolean = value; _returnValue.Value = value; }
          }
          private System.Int16 _InPos;
         /// <summary>
         /// Gets the inParam1 argument.
         /// </summary>
          public virtual System.Int16 inParam1
          {
            get { return _InPos; }
          }
          private System.Int16 _OutX;
         /// <summary>
         /// Gets or sets the outParam2 argument.
         /// </summary>
          public virtual System.Int16 outParam2
          {
            get { return _OutX; }
            // The setter writes to argument slot 1 as well as to the local copy. Slot 2 is written
            // for outParam3.
            set { _OutX = value; _arguments[1].Value = value; }
          }
          private System.Int16 _OutY;
         /// <summary>
         /// Gets or sets the outParam3 argument.
         /// </summary>
          public virtual System.Int16 outParam3
          {
            get { return _OutY; }
            set { _OutY = value; _arguments[2].Value = value; }
          }
        }
      }
    }
    /// <summary>
    ///  Represents the XYToPos Function of the <see cref="NorvenorTilePuzzleForm"/> class.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// The XYToPos Function.
      /// </summary>
      public class XyToPosFunction : FunctionBase
      {
        private static XyToPosFunction instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        private XyToPosFunction()
        {
        }

        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["NORVENOR_Tile_Puzzle"].Functions["XYToPos"]; }
        }

      [CLSCompliant(false)]
        public static XyToPosFunction _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new XyToPosFunction();
            }
            return instance;
          }
        }

        #region Properties
        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> local = new Dictionary<string, string>();
              userProperties = local;
            }
            return userProperties;
          }
        }

        public string Documentation
        {
          get
          {
            if (documentation == null)
            {
              documentation = "";
            }
            return documentation;
          }
        }
        #endregion
        #region Events
        /// <summary>
        /// Defines a delegate for events fired by Invoke before the function body is Invoked.
        /// </summary>
        /// <returns>A delegate that can reference a method with the appropriate signature.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Defines an event fired by Invoke before the function body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        /// <summary>
        /// Defines an event fired by Invoke after the function body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
          InvokeEventHandler _deleg = (InvokeEventHandler)handler;
          _deleg(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion

        /// <summary>
        /// Invoke the function.
        /// </summary>
        public System.Int16 Invoke(FieldReadOnly<System.Int16> InX, FieldReadOnly<System.Int16> InY)
        {
          // The position result takes slot 0, and InX and InY follow at indexes 1 and 2.
          Argument[] args = new Argument[3];
          // The position starts at 0. It is replaced from args[0] after the call unless the field
          // is anchored.
          Field<System.Int16> OutPos_ = (Field<System.Int16>)new System.Int16();
          args[0] = PrimitiveToArgument(OutPos_);
          args[1] = PrimitiveToArgument(InX);
          args[2] = PrimitiveToArgument(InY);
          WrappedScript.Invoke(args, InvokeOptions.None);
          if (!OutPos_.IsAnchored)
          {
            OutPos_.Value = (System.Int16)args[0].Value;
          }
          return OutPos_;
        }






        /// <summary>
        /// Provides properties that return arguments for the associated Script event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
          internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
          {
            // The result comes from returnValue, and the inputs are read from args[0] and args[1].
            _OutPos = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
            _InX = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
            _InY = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
          }
          private System.Int16 _OutPos;
          /// <summary>
          /// Gets or sets the result result.
          /// </summary>
          public virtual System.Int16 result
          {
            get { return _OutPos; }
            // Setting result also writes the return-value argument, so the value returned from the
            // script changes along with this copy.
            set { _OutPos = value; _returnValue.Value = value; }
          }
          private System.Int16 _InX;
         /// <summary>
         /// Gets the inParam1 argument.
         /// </summary>
          public virtual System.Int16 inParam1
          {
            get { return _InX; }
          }
          private System.Int16 _InY;
         /// <summary>
         /// Gets the inParam2 argument.
         /// </summary>
          public virtual System.Int16 inParam2
          {
            get { return _InY; }
          }
        }
      }
    }
    /// <summary>
    ///  Represents the random Function of the <see cref="NorvenorTilePuzzleForm"/> class.
    /// </summary>
    public partial class NorvenorTilePuzzleForm
    {
      /// <summary>
      /// The random Function.
      /// </summary>
      public class RandomFunction : FunctionBase
      {
        private static RandomFunction instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        private RandomFunction()
        {
        }

        protected override Script WrappedScript
        {
          get { return root.Dictionary.Forms["NORVENOR_Tile_Puzzle"].Functions["random"]; }
        }

      [CLSCompliant(false)]
        public static RandomFunction _Instance
        {
          get
          {
            if (instance == null)
            {
              instance = new RandomFunction();
            }
            return instance;
          }
        }

        #region Properties
        public Dictionary<string, string> UserProperties
        {
          get
          {
            if (userProperties == null)
            {
              Dictionary<string, string> local = new Dictionary<string, string>();
              userProperties = local;
            }
            return userProperties;
          }
        }

        public string Documentation
        {
          get
          {
            if (documentation == null)
            {
              documentation = "";
            }
            return documentation;
          }
        }
        #endregion
        #region Events
        /// <summary>
        /// Defines a delegate for events fired by Invoke before the function body is Invoked.
        /// </summary>
        /// <returns>A delegate that can reference a method with the appropriate signature.</returns>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Defines an event fired by Invoke before the function body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        /// <summary>
        /// Defines an event fired by Invoke after the function body is Invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add
          {
            AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
          }
          remove
          {
            RemoveEventHandler(value);
          }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
          InvokeEventHandler _deleg = (InvokeEventHandler)handler;
          _deleg(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion

        /// <summary>
        /// Invoke the function.
        /// </summary>
        public System.Decimal Invoke()
        {
          // The only slot holds the function's return value. The script takes no parameters.
          Argument[] args = new Argument[1];
          // The result starts at 0. It is replaced from args[0] after the call unless the field is
          // anchored.
          Field<System.Decimal> RandomNumber_ = (Field<System.Decimal>)new System.Decimal(0);
          args[0] = PrimitiveToArgument(RandomNumber_);
          WrappedScript.Invoke(args, InvokeOptions.None);
          if (!RandomNumber_.IsAnchored)
          {
            RandomNumber_.Value = (System.Decimal)args[0].Value;
          }
          return RandomNumber_;
        }




        /// <summary>
        /// Provides properties that return arguments for the associated Script event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
          internal InvokeEventArgs(Argument[] args, Argument returnValue)
            : base(args, returnValue)
          {
            // Only the return value is converted here. The function has no parameters to read from
            // args.
            _RandomNumber = (System.Decimal)Convert.ChangeType(returnValue.Value, typeof(System.Decimal));
          }
          private System.Decimal _RandomNumber;
          /// <summary>
          /// Gets or sets the result result.
          /// </summary>
          public virtual System.Decimal result
          {
            get { return _RandomNumber; }
            // Setting result also writes the return-value argument, so the value returned from the
            // script changes along with this copy.
            set { _RandomNumber = value; _returnValue.Value = value; }
          }
        }
      }
    }




  }
}
