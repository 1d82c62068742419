/*
 * Wraps a named dictionary function script that has two in-out values, NOp and SItemId, six
 * read-only inputs and a short status result. The Field overload packs status into slot 0 and the
 * eight parameters into slots 1 to 8 in order, then runs the script. Afterwards it copies SItemId,
 * NOp and status back from slots 8, 1 and 0, skipping any field that is anchored. The plain
 * overload wraps ordinary values in fields, calls the Field overload, and writes NOp and SItemId
 * back to the caller's variables. Handlers on the single lazily created instance see all
 * parameters and can overwrite status, NOp and SItemId through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

	namespace InventoryCostingPerSiteDictionary {

		/// <summary>
		/// Script:     NORVENOR_IV_Item_Qtys_Locs_BrowseCheck_PRE
		/// </summary>
		public class NorvenorIvItemQtysLocsBrowseCheckPreFunction : FunctionBase {

			private static NorvenorIvItemQtysLocsBrowseCheckPreFunction instance;

			private NorvenorIvItemQtysLocsBrowseCheckPreFunction() {
			}
		
			/// <summary>
			/// The script is looked up by name on every read instead of being stored.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Functions["NORVENOR_IV_Item_Qtys_Locs_BrowseCheck_PRE"];
				}
			}
			
			/// <summary>
			/// Created on the first read and shared after that. The underscore-prefixed public name
			/// is not CLS-compliant, hence the attribute.
			/// </summary>
			[CLSCompliant(false)]
			public static NorvenorIvItemQtysLocsBrowseCheckPreFunction _Instance {
				get {
					if (instance == null) {
						instance = new NorvenorIvItemQtysLocsBrowseCheckPreFunction();
					}
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// NOp and SItemId go in with their current values and may be changed by the script.
			/// The other six fields are inputs only and are not read back. For example, SItemId
			/// sits in slot 8, so an item id that the script leaves in slot 8 replaces
			/// SItemId.Value.
			/// </summary>
			public short Invoke(ref Field<short> NOp, FieldReadOnly<short> NOpType, FieldReadOnly<short> NSortBy, FieldReadOnly<string> SItemDesc, FieldReadOnly<string> SClassCode, FieldReadOnly<string> SShortId, FieldReadOnly<string> SGenDesc, ref Field<string> SItemId) {
				var args = new Argument[9];
				Field<short> Status = 0;
				args[0] = PrimitiveToArgument(Status);
				args[1] = PrimitiveToArgument(NOp);
				args[2] = PrimitiveToArgument(NOpType);
				args[3] = PrimitiveToArgument(NSortBy);
				args[4] = PrimitiveToArgument(SItemDesc);
				args[5] = PrimitiveToArgument(SClassCode);
				args[6] = PrimitiveToArgument(SShortId);
				args[7] = PrimitiveToArgument(SGenDesc);
				args[8] = PrimitiveToArgument(SItemId);
				WrappedScript.Invoke(args);
				if (!SItemId.IsAnchored) {
					SItemId.Value = (string) args[8].Value;
				}
				if (!NOp.IsAnchored) {
					NOp.Value = (short) args[1].Value;
				}
				if (!Status.IsAnchored) {
					Status.Value = (short) args[0].Value;
				}
				return (short) Status;
			}
			
			/// <summary>
			/// Unlike an out parameter, both ref values are passed in as given, so the caller's
			/// current NOp and SItemId reach the script. The four strings and two shorts become
			/// read-only fields through implicit conversion.
			/// </summary>
			public short Invoke(ref short NOp, short NOpType, short NSortBy, string SItemDesc, string SClassCode, string SShortId, string SGenDesc, ref string SItemId) {
				Field<short> NOp_cast = NOp;
				FieldReadOnly<short> NOpType_cast = NOpType;
				FieldReadOnly<short> NSortBy_cast = NSortBy;
				FieldReadOnly<string> SItemDesc_cast = SItemDesc;
				FieldReadOnly<string> SClassCode_cast = SClassCode;
				FieldReadOnly<string> SShortId_cast = SShortId;
				FieldReadOnly<string> SGenDesc_cast = SGenDesc;
				Field<string> SItemId_cast = SItemId;
				short ret = Invoke(ref NOp_cast, NOpType_cast, NSortBy_cast, SItemDesc_cast, SClassCode_cast, SShortId_cast, SGenDesc_cast, ref SItemId_cast);
				// Copying back after the call is what makes the script's changes visible in the
				// caller's ref variables; without it, those variables would keep their old values.
				NOp = NOp_cast;
				SItemId = SItemId_cast;
				return ret;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _Status;
				
				private short _NOp;
				
				private short _NOpType;
				
				private short _NSortBy;
				
				private string _SItemDesc;
				
				private string _SClassCode;
				
				private string _SShortId;
				
				private string _SGenDesc;
				
				private string _SItemId;
				
				/// <summary>
				/// Each parameter sits one index lower than in Invoke because status arrives
				/// through returnValue: NOp is args[0] here but slot 1 there, and SItemId is
				/// args[7] here but slot 8 there. Convert.ChangeType turns boxed numerics into
				/// short and throws when a short value is null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._Status = (short) Convert.ChangeType(returnValue.Value, typeof(short));
					this._NOp = (short) Convert.ChangeType(args[0].Value, typeof(short));
					this._NOpType = (short) Convert.ChangeType(args[1].Value, typeof(short));
					this._NSortBy = (short) Convert.ChangeType(args[2].Value, typeof(short));
					this._SItemDesc = (string) Convert.ChangeType(args[3].Value, typeof(string));
					this._SClassCode = (string) Convert.ChangeType(args[4].Value, typeof(string));
					this._SShortId = (string) Convert.ChangeType(args[5].Value, typeof(string));
					this._SGenDesc = (string) Convert.ChangeType(args[6].Value, typeof(string));
					this._SItemId = (string) Convert.ChangeType(args[7].Value, typeof(string));
				}
				
				public virtual short result {
					get {
						return this._Status;
					}
					// Writes through to the underlying return argument as well as to the cached
					// copy.
					set {
						this._Status = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual short inoutParam1 {
					get {
						return this._NOp;
					}
					// Writes to _arguments[0], the NOp argument, so the new value travels with the
					// argument array and not only in this cached copy.
					set {
						this._NOp = value;
						_arguments[0].Value = value;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._NOpType;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._NSortBy;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._SItemDesc;
					}
				}
				
				public virtual string inParam5 {
					get {
						return this._SClassCode;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._SShortId;
					}
				}
				
				public virtual string inParam7 {
					get {
						return this._SGenDesc;
					}
				}
				
				public virtual string inoutParam8 {
					get {
						return this._SItemId;
					}
					// Writes to _arguments[7], the SItemId argument, as well as to the cached
					// copy.
					set {
						this._SItemId = value;
						_arguments[7].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
