using System.Security.Permissions;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.InventoryCostingPerSiteDictionary
{
	public class SyCommentMstrTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;

		private static SyCommentMstrTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public SyCommentMstrTable Clone()
		{
			SyCommentMstrTable clone = new SyCommentMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SyCommentMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SyCommentMstrTable clone = new SyCommentMstrTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		internal SyCommentMstrTable(string formName) : base()
		{
			this.formName = formName;
		}

		private SyCommentMstrTable() : base()
		{
		}

		#region Interface to be implemented by derived class
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["SY_Comment_MSTR"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Comment_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static SyCommentMstrTable _Instance {
			get {
				if (instance == null)
				{
					instance = new SyCommentMstrTable();
				}
				return instance;
			}
		}
		#endregion

		// "Comment Series"
		/// <summary>
		/// The 'Comment Series' field.
		/// </summary>
		[OriginalNameAttribute("Comment Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CommentSeries {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Comment Series"]; }
		}

		// "Comment ID"
		/// <summary>
		/// The 'Comment ID' field.
		/// </summary>
		[OriginalNameAttribute("Comment ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CommentId {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Comment ID"]; }
		}

		// "Note Index"
		/// <summary>
		/// The 'Note Index' field.
		/// </summary>
		[OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Note Index"]; }
		}

		// "Comment Text"
		/// <summary>
		/// The 'Comment Text' field.
		/// </summary>
		[OriginalNameAttribute("Comment Text")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CommentText {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Comment Text"]; }
		}
	}
}
