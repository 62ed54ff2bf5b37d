/*
 * Windows Forms dialog that wraps the platform ItemPickerUserControl. On load it initializes the
 * picker, hooks selection validation, and fetches the configuration items to choose from
 * asynchronously. Callers set KindFilter, KindSelected and AllowAllItems before showing the form
 * and read ItemsSelected afterwards.
 */
using System.Windows.Forms;
using VideoOS.Platform.UI;
using System.Collections.Generic;
using VideoOS.Platform;
using System;


namespace VideoOS.LPR.Plugin.Client.MatchLists
{
    /// <summary>
    /// Popup window for selecting items
    /// </summary>

    public partial class CustomItemPickerForm : Form
	{
		List<Guid> _kindFilter = null;

		#region Public properties

		internal List<Item> ItemsSelected
		{
			get { return _itemPicker.ItemsSelected; }
			set { _itemPicker.ItemsSelected = value; }
		}

		internal List<Guid> KindFilter
		{
			get { return _kindFilter; }
			set
			{
				_kindFilter = value;
				_itemPicker.KindFilter = value;
                // The user may switch kinds unless the filter holds exactly one. A filter with one
                // Guid locks the kind, while null or two or more Guids leave it selectable.
                _itemPicker.KindUserSelectable = value == null || value.Count != 1;
			}
		}

		public Guid KindSelected
		{
			get { return _itemPicker.KindSelected; }
			set { _itemPicker.KindSelected = value; }
		}

		public bool AllowAllItems { get; set; }

		#endregion


		/// <summary>
		/// CustomItemPickerForm constructor
		/// </summary>
		public CustomItemPickerForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Form Load event handler
		/// </summary>
		/// <param name="sender">Event sender</param>
		/// <param name="e">EventArgs</param>
		private void CustomItemPickerForm_Load(object sender, EventArgs e)
		{
			_itemPicker.Init();
			_itemPicker.ValidateSelectionEvent += ValidateSelectionEvent;
			// The picker's list fills in later, when AsyncItemsHandler is called with the result.
			Configuration.Instance.GetItemsAsync(AsyncItemsHandler, this, null);
		}

        /// <summary>
        /// Each rule ANDs into accept. An item must match KindSelected when one is set. A
        /// non-server item in a user-defined folder also needs AllowAllItems; if it has a parent,
        /// its ObjectId must equal its Kind, and if it has none, that same equality rejects it. An
        /// item that is already picked is refused.
        /// </summary>
        private void ValidateSelectionEvent(ItemPickerForm.ValidateEventArgs e)
        {
            bool accept = true;

			if (KindSelected != Guid.Empty)
			{
				accept &= e.Item.FQID.Kind == KindSelected;
			}
			if (e.Item.FQID.FolderType == FolderType.UserDefined &&
				e.Item.FQID.Kind != Kind.Server)
			{
				accept &= AllowAllItems;
				if (e.Item.FQID.ParentId != Guid.Empty)
				{
					accept &= e.Item.FQID.ObjectId == e.Item.FQID.Kind;
				}
				else if (e.Item.FQID.ObjectId == e.Item.FQID.Kind)
				{
					accept = false;
				}
			}
			accept &= !IsItemSelected(e.Item);
			e.AcceptSelection = accept;
		}

		private void AsyncItemsHandler(List<Item> list, object callerref)
		{
			// Null entries are removed one at a time before the list goes to the picker.
			while (list.Contains(null))
			{
				list.Remove(null);
			}
			_itemPicker.ItemsToSelectFrom = list;
		}

		/// <summary>
		/// Searches the picker's current selection for item. A match is the same reference, the
		/// same FQID object, or equal ObjectId, ObjectIdString, ParentId, Kind and server. Pairs
		/// caught by the empty guard branches are skipped.
		/// </summary>
		private bool IsItemSelected(Item item)
		{
			foreach (Item i in _itemPicker.ItemsSelected)
			{
				if (item == null && i != null)
				{
				}
				else if (item != null && i == null && item.FQID == null && i.FQID != null)
				{
				}
				else if (item.FQID != null && i.FQID == null && item.FQID.ServerId == null && i.FQID.ServerId != null)
				{
				}
				else if (item.FQID.ServerId != null && i.FQID.ServerId == null)
				{
				}
				else if (item == i ||
					item.FQID == i.FQID ||
					(item.FQID.ObjectId == i.FQID.ObjectId &&
					item.FQID.ObjectIdString == i.FQID.ObjectIdString &&
					item.FQID.ParentId == i.FQID.ParentId &&
					item.FQID.Kind == i.FQID.Kind &&
					(item.FQID.ServerId == i.FQID.ServerId || item.FQID.ServerId.Id == i.FQID.ServerId.Id)))
				{
					return true;
				}
			}
			return false;
		}
	}
}
