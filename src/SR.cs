namespace WindowsHook
{
    /// <summary>
    ///  Provides access to assembly specific resources.
    /// </summary>
    internal partial class SR
    {
        /// <summary>
        /// While this stays null, every GetString call below resolves against the calling thread's
        /// CurrentUICulture at the moment of the call. A change of UI culture therefore shows up on
        /// the next property read. A non-null value here would pin every string in this class to
        /// that one culture.
        /// </summary>
        private static System.Globalization.CultureInfo resourceCulture = null;

        /// <summary>
        ///  Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static System.Resources.ResourceManager ResourceManager
        {
            // The manager is created only on the first read of any string property. Loading the
            // class alone touches no resources.
            get
            {
                // The base name must equal the manifest name of the embedded .resources file. If
                // the namespace or the resource file is renamed without updating this string, the
                // first GetString call throws MissingManifestResourceException rather than
                // returning null. The ??= takes no lock, so two threads racing on the first access
                // can each construct a manager. The backing field keeps whichever assignment lands
                // last, and both instances are built from the same name and assembly.
                return field ??= new System.Resources.ResourceManager("WindowsHook.SR", typeof(SR).Assembly);
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to DisplayMember property cannot be the same as the ValueMember property..
        /// </summary>
        internal static string ListControlWrongDisplayMember
        {
            get
            {
                // The key literal must match the resource name exactly, because the manager
                // compares names case-sensitively unless IgnoreCase is set. If the key is absent
                // from the requested culture and from every fallback, including the neutral
                // resources, GetString returns null. The ! only silences the nullable warning, so
                // the caller still receives null. The same applies to every getter in this class.
                return ResourceManager.GetString("ListControlWrongDisplayMember", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to ValueMember property cannot be the same as the DisplayMember property..
        /// </summary>
        internal static string ListControlWrongValueMember
        {
            get
            {
                // This mirrors ListControlWrongDisplayMember. Both report the same
                // DisplayMember/ValueMember clash, each from the side of the property being set,
                // so the two entries are kept as separate keys.
                return ResourceManager.GetString("ListControlWrongValueMember", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Current enumerator is out of range..
        /// </summary>
        internal static string ListEnumCurrentOutOfRange
        {
            get
            {
                return ResourceManager.GetString("ListEnumCurrentOutOfRange", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to List index has changed since enumerator was created..
        /// </summary>
        internal static string ListEnumVersionMismatch
        {
            get
            {
                return ResourceManager.GetString("ListEnumVersionMismatch", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Current element from the Position property IList is not of the proper instance type associated with the ListManager, use the list property to cast to the right type..
        /// </summary>
        internal static string ListManagerBadPosition
        {
            get
            {
                return ResourceManager.GetString("ListManagerBadPosition", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to EmptyList.
        /// </summary>
        internal static string ListManagerEmptyList
        {
            get
            {
                return ResourceManager.GetString("ListManagerEmptyList", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Must specify either ValueMember or DisplayMember..
        /// </summary>
        internal static string ListManagerNoValue
        {
            get
            {
                return ResourceManager.GetString("ListManagerNoValue", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to List is read-only..
        /// </summary>
        internal static string ListManagerSetDataSource
        {
            get
            {
                return ResourceManager.GetString("ListManagerSetDataSource", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Specifies a value indicating what user action will activate item..
        /// </summary>
        internal static string ListViewActivationDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewActivationDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to ToolTips can be shown on items only in hot tracking mode. Activation needs to be set to OneClick and HoverSelection needs to be set to true..
        /// </summary>
        internal static string ListViewActivationMustBeOnWhenHotTrackingIsOn
        {
            get
            {
                return ResourceManager.GetString("ListViewActivationMustBeOnWhenHotTrackingIsOn", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Add column operation failed..
        /// </summary>
        internal static string ListViewAddColumnFailed
        {
            get
            {
                return ResourceManager.GetString("ListViewAddColumnFailed", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Add item operation failed..
        /// </summary>
        internal static string ListViewAddItemFailed
        {
            get
            {
                return ResourceManager.GetString("ListViewAddItemFailed", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the label text is edited..
        /// </summary>
        internal static string ListViewAfterLabelEditDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewAfterLabelEditDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates the alignment of the items..
        /// </summary>
        internal static string ListViewAlignmentDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewAlignmentDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Specifies whether the user can reorder the columns..
        /// </summary>
        internal static string ListViewAllowColumnReorderDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewAllowColumnReorderDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether the ListView arranges items..
        /// </summary>
        internal static string ListViewAutoArrangeDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewAutoArrangeDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether the background image displayed in the control is tiled..
        /// </summary>
        internal static string ListViewBackgroundImageTiledDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewBackgroundImageTiledDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Bad ListViewSubItem index.
        /// </summary>
        internal static string ListViewBadListViewSubItem
        {
            get
            {
                return ResourceManager.GetString("ListViewBadListViewSubItem", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs before the label text is edited..
        /// </summary>
        internal static string ListViewBeforeLabelEditDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewBeforeLabelEditDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Could not start label editing operation..
        /// </summary>
        internal static string ListViewBeginEditFailed
        {
            get
            {
                return ResourceManager.GetString("ListViewBeginEditFailed", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the control needs a range of items to be cached..
        /// </summary>
        internal static string ListViewCacheVirtualItemsEventDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewCacheVirtualItemsEventDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Cannot access the checked items collection when in virtual mode..
        /// </summary>
        internal static string ListViewCantAccessCheckedItemsCollectionWhenInVirtualMode
        {
            get
            {
                return ResourceManager.GetString("ListViewCantAccessCheckedItemsCollectionWhenInVirtualMode", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Cannot access the selected items collection when in virtual mode..
        /// </summary>
        internal static string ListViewCantAccessSelectedItemsCollectionWhenInVirtualMode
        {
            get
            {
                return ResourceManager.GetString("ListViewCantAccessSelectedItemsCollectionWhenInVirtualMode", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Cannot explicitly add items to an owner-drawn, virtual list view..
        /// </summary>
        internal static string ListViewCantAddItemsToAVirtualListView
        {
            get
            {
                return ResourceManager.GetString("ListViewCantAddItemsToAVirtualListView", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Cannot get the enumerator when in virtual mode..
        /// </summary>
        internal static string ListViewCantGetEnumeratorInVirtualMode
        {
            get
            {
                return ResourceManager.GetString("ListViewCantGetEnumeratorInVirtualMode", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Cannot explicitly modify item collection when in virtual mode..
        /// </summary>
        internal static string ListViewCantModifyTheItemCollInAVirtualListView
        {
            get
            {
                return ResourceManager.GetString("ListViewCantModifyTheItemCollInAVirtualListView", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Cannot explicitly remove items from an owner-drawn, virtual list view..
        /// </summary>
        internal static string ListViewCantRemoveItemsFromAVirtualListView
        {
            get
            {
                return ResourceManager.GetString("ListViewCantRemoveItemsFromAVirtualListView", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Cannot set the view to Tile when in virtual mode..
        /// </summary>
        internal static string ListViewCantSetViewToTileViewInVirtualMode
        {
            get
            {
                return ResourceManager.GetString("ListViewCantSetViewToTileViewInVirtualMode", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Cannot set virtual mode when in Tile view..
        /// </summary>
        internal static string ListViewCantSetVirtualModeWhenInTileView
        {
            get
            {
                return ResourceManager.GetString("ListViewCantSetVirtualModeWhenInTileView", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether a check box appears next to each item in the control..
        /// </summary>
        internal static string ListViewCheckBoxesDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewCheckBoxesDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to CheckBoxes are not supported in Tile view mode..
        /// </summary>
        internal static string ListViewCheckBoxesNotSupportedInTileView
        {
            get
            {
                return ResourceManager.GetString("ListViewCheckBoxesNotSupportedInTileView", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when a column header is clicked..
        /// </summary>
        internal static string ListViewColumnClickDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewColumnClickDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Error while setting column information..
        /// </summary>
        internal static string ListViewColumnInfoSet
        {
            get
            {
                return ResourceManager.GetString("ListViewColumnInfoSet", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs after a column is reordered..
        /// </summary>
        internal static string ListViewColumnReorderedDscr
        {
            get
            {
                return ResourceManager.GetString("ListViewColumnReorderedDscr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates the columns..
        /// </summary>
        internal static string ListViewColumnsDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewColumnsDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs after the width of a column is changed..
        /// </summary>
        internal static string ListViewColumnWidthChangedDscr
        {
            get
            {
                return ResourceManager.GetString("ListViewColumnWidthChangedDscr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the width of a column is being changed..
        /// </summary>
        internal static string ListViewColumnWidthChangingDscr
        {
            get
            {
                return ResourceManager.GetString("ListViewColumnWidthChangingDscr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the column header needs to be redrawn. Typically occurs when the View property is set to Details..
        /// </summary>
        internal static string ListViewDrawColumnHeaderEventDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewDrawColumnHeaderEventDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when an item needs to be redrawn..
        /// </summary>
        internal static string ListViewDrawItemEventDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewDrawItemEventDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when an item is changed and DrawMode is OwnerDrawSubItem..
        /// </summary>
        internal static string ListViewDrawSubItemEventDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewDrawSubItemEventDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to FindNearestItem will work with Icon View only..
        /// </summary>
        internal static string ListViewFindNearestItemWorksOnlyInIconView
        {
            get
            {
                return ResourceManager.GetString("ListViewFindNearestItemWorksOnlyInIconView", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Gets or sets the item that has input focus..
        /// </summary>
        internal static string ListViewFocusedItemDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewFocusedItemDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether the a subitem is included with the selection..
        /// </summary>
        internal static string ListViewFullRowSelectDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewFullRowSelectDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to TopItem cannot be retrieved when in Tile view..
        /// </summary>
        internal static string ListViewGetTopItem
        {
            get
            {
                return ResourceManager.GetString("ListViewGetTopItem", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to GridLines are not supported in Tile view..
        /// </summary>
        internal static string ListViewGridLinesDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewGridLinesDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The ListViewGroup does not belong to the Groups collection..
        /// </summary>
        internal static string ListViewGroupCollectionBadListViewGroup
        {
            get
            {
                return ResourceManager.GetString("ListViewGroupCollectionBadListViewGroup", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Default Group.
        /// </summary>
        internal static string ListViewGroupDefaultGroup
        {
            get
            {
                return ResourceManager.GetString("ListViewGroupDefaultGroup", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Default Group Header.
        /// </summary>
        internal static string ListViewGroupDefaultHeader
        {
            get
            {
                return ResourceManager.GetString("ListViewGroupDefaultHeader", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to To be provided..
        /// </summary>
        internal static string ListViewGroupNameDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewGroupNameDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The Groups for an item are returned here..
        /// </summary>
        internal static string ListViewGroupsDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewGroupsDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Specifies the Header style..
        /// </summary>
        internal static string ListViewHeaderStyleDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewHeaderStyleDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether the ListView hides the selected item when it loses focus..
        /// </summary>
        internal static string ListViewHideSelectionDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewHideSelectionDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether the the appearance of an item changes as the mouse pointer passes over the item. Should be set to OneClick for expected functioning.When overridding hottracking behavior by handling the mouse events, avoid selecting items on every mouse move as it can cause undesired side-effects in certain view modes..
        /// </summary>
        internal static string ListViewHotTrackingDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewHotTrackingDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to ToolTips can be shown on hovered items when items are selectable using mouse hovering. Activation needs to be set to OneClick and HoverSelection needs to be set to true..
        /// </summary>
        internal static string ListViewHoverMustBeOnWhenHotTrackingIsOn
        {
            get
            {
                return ResourceManager.GetString("ListViewHoverMustBeOnWhenHotTrackingIsOn", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether setting the mouse pointer over an item selects the item..
        /// </summary>
        internal static string ListViewHoverSelectDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewHoverSelectDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to IndentCount cannot be less than zero..
        /// </summary>
        internal static string ListViewIndentCountCantBeNegative
        {
            get
            {
                return ResourceManager.GetString("ListViewIndentCountCantBeNegative", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Acquires an insertion mark used to indicate placement for a drag-and-drop operation..
        /// </summary>
        internal static string ListViewInsertionMarkDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewInsertionMarkDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether the item is checked..
        /// </summary>
        internal static string ListViewItemCheckedDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemCheckedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when an item is clicked..
        /// </summary>
        internal static string ListViewItemClickDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemClickDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when an item is dragged with the mouse..
        /// </summary>
        internal static string ListViewItemDragDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemDragDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates the image that is displayed when the item is in the normal state..
        /// </summary>
        internal static string ListViewItemImageIndexDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemImageIndexDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates the key for the image that is displayed when the item is in the normal state..
        /// </summary>
        internal static string ListViewItemImageKeyDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemImageKeyDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Gets or sets the number of spaces to indent text..
        /// </summary>
        internal static string ListViewItemIndentCountDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemIndentCountDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the mouse hovers over an item for a specific time period..
        /// </summary>
        internal static string ListViewItemMouseHoverDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemMouseHoverDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The items in the list view control..
        /// </summary>
        internal static string ListViewItemsDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemsDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the selected list item has changed..
        /// </summary>
        internal static string ListViewItemSelectionChangedDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemSelectionChangedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Specifies the sort comparer..
        /// </summary>
        internal static string ListViewItemSorterDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemSorterDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Specifies the index of the image used to indicate application-defined states..
        /// </summary>
        internal static string ListViewItemStateImageIndexDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemStateImageIndexDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Specifies the key for the image used to indicate application-defined states..
        /// </summary>
        internal static string ListViewItemStateImageKeyDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemStateImageKeyDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates the subitems associated with the item..
        /// </summary>
        internal static string ListViewItemSubItemsDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewItemSubItemsDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Determines wheter the label of the title is editable or not..
        /// </summary>
        internal static string ListViewLabelEditDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewLabelEditDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether the item label text wraps in Icon or SmallIcon views..
        /// </summary>
        internal static string ListViewLabelWrapDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewLabelWrapDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates the Image List used.
        /// </summary>
        internal static string ListViewLargeImageListDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewLargeImageListDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates if the ListView allows multiple items to be selected..
        /// </summary>
        internal static string ListViewMultiSelectDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewMultiSelectDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether the ListView is drawn in Ownerdraw mode..
        /// </summary>
        internal static string ListViewOwnerDrawDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewOwnerDrawDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the control needs an item to be drawn. Happens only in virtual mode and when cached items are displayed..
        /// </summary>
        internal static string ListViewRetrieveVirtualItemEventDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewRetrieveVirtualItemEventDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether the ListView provides scrollbars when required..
        /// </summary>
        internal static string ListViewScrollableDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewScrollableDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the control needs to find an item with specific search criteria..
        /// </summary>
        internal static string ListViewSearchForVirtualItemDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewSearchForVirtualItemDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the index of the item currently selected changes..
        /// </summary>
        internal static string ListViewSelectedIndexChangedDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewSelectedIndexChangedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates the item currently selected..
        /// </summary>
        internal static string ListViewSelectedItemsDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewSelectedItemsDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to TopItem cannot be set when in Tile view..
        /// </summary>
        internal static string ListViewSetTopItem
        {
            get
            {
                return ResourceManager.GetString("ListViewSetTopItem", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether the ListView displays items in groups..
        /// </summary>
        internal static string ListViewShowGroupsDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewShowGroupsDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether the focused item should display its tooltip or not..
        /// </summary>
        internal static string ListViewShowItemToolTipsDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewShowItemToolTipsDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates the ImageList used for small icons..
        /// </summary>
        internal static string ListViewSmallImageListDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewSmallImageListDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Determines how the items are sorted..
        /// </summary>
        internal static string ListViewSortingDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewSortingDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Sort is not allowed in a virtual list view..
        /// </summary>
        internal static string ListViewSortNotAllowedInVirtualListView
        {
            get
            {
                return ResourceManager.GetString("ListViewSortNotAllowedInVirtualListView", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to SelectionRange: StartIndex cannot be larger than EndIndex. Please check input parameters..
        /// </summary>
        internal static string ListViewStartIndexCannotBeLargerThanEndIndex
        {
            get
            {
                return ResourceManager.GetString("ListViewStartIndexCannotBeLargerThanEndIndex", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates the ImageList used for application-defined states..
        /// </summary>
        internal static string ListViewStateImageListDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewStateImageListDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Operation failed. Possibly due to invalid item index..
        /// </summary>
        internal static string ListViewSubItemCollectionInvalidArgument
        {
            get
            {
                return ResourceManager.GetString("ListViewSubItemCollectionInvalidArgument", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates the TileSize..
        /// </summary>
        internal static string ListViewTileSizeDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewTileSizeDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to TileSize must be a positive Size value..
        /// </summary>
        internal static string ListViewTileSizeMustBePositive
        {
            get
            {
                return ResourceManager.GetString("ListViewTileSizeMustBePositive", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Tile view does not support CheckBoxes. Please use Details view to support CheckBoxes..
        /// </summary>
        internal static string ListViewTileViewDoesNotSupportCheckBoxes
        {
            get
            {
                return ResourceManager.GetString("ListViewTileViewDoesNotSupportCheckBoxes", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates the index of the item displayed at the top of the ListView..
        /// </summary>
        internal static string ListViewTopItemDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewTopItemDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The appearance in which list items are displayed..
        /// </summary>
        internal static string ListViewViewDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewViewDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to VirtualItem is required if VirtualMode is set..
        /// </summary>
        internal static string ListViewVirtualItemRequired
        {
            get
            {
                return ResourceManager.GetString("ListViewVirtualItemRequired", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the item selection state changes in a range of items..
        /// </summary>
        internal static string ListViewVirtualItemsSelectionRangeChangedDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewVirtualItemsSelectionRangeChangedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when an item changes state..
        /// </summary>
        internal static string ListViewVirtualItemStateChangedDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewVirtualItemStateChangedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates the number of items in the list (in virtual mode only)..
        /// </summary>
        internal static string ListViewVirtualListSizeDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewVirtualListSizeDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to VirtualListSize cannot be less than zero in a virtual mode ListView..
        /// </summary>
        internal static string ListViewVirtualListSizeInvalidArgument
        {
            get
            {
                return ResourceManager.GetString("ListViewVirtualListSizeInvalidArgument", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to virtual mode ListView supports no checked items..
        /// </summary>
        internal static string ListViewVirtualListViewRequiresNoCheckedItems
        {
            get
            {
                return ResourceManager.GetString("ListViewVirtualListViewRequiresNoCheckedItems", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to virtual mode ListView supports no items..
        /// </summary>
        internal static string ListViewVirtualListViewRequiresNoItems
        {
            get
            {
                return ResourceManager.GetString("ListViewVirtualListViewRequiresNoItems", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to virtual mode ListView supports no selected items..
        /// </summary>
        internal static string ListViewVirtualListViewRequiresNoSelectedItems
        {
            get
            {
                return ResourceManager.GetString("ListViewVirtualListViewRequiresNoSelectedItems", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Operation not possible in virtual mode. Possibly due to invalid item index or invalid subitem index..
        /// </summary>
        internal static string ListViewVirtualModeCantAccessSubItem
        {
            get
            {
                return ResourceManager.GetString("ListViewVirtualModeCantAccessSubItem", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates whether the ListView is in virtual mode..
        /// </summary>
        internal static string ListViewVirtualModeDescr
        {
            get
            {
                return ResourceManager.GetString("ListViewVirtualModeDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Specifies the automation live setting of the control..
        /// </summary>
        internal static string LiveRegionAutomationLiveSettingDescr
        {
            get
            {
                return ResourceManager.GetString("LiveRegionAutomationLiveSettingDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Could not load the resource assembly for language [{0}].
        /// </summary>
        internal static string LoadDLLError
        {
            get
            {
                // One placeholder, {0}, for the language. Formatting with "fr-FR" puts "fr-FR"
                // inside the brackets. Calling string.Format with no argument throws
                // FormatException.
                return ResourceManager.GetString("LoadDLLError", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Could not load the string for language [{0}] and key [{1}]..
        /// </summary>
        internal static string LoadTextError
        {
            get
            {
                // Two placeholders: {0} takes the language and {1} the key, so callers must supply
                // both. Format arguments are bound by index, not by meaning, so swapping them does
                // not throw; it only puts each value in the other's brackets.
                return ResourceManager.GetString("LoadTextError", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether to show only toplevel menu item..
        /// </summary>
        internal static string MainMenuCollapseDescr
        {
            get
            {
                return ResourceManager.GetString("MainMenuCollapseDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Images for menu items..
        /// </summary>
        internal static string MainMenuImageListDescr
        {
            get
            {
                return ResourceManager.GetString("MainMenuImageListDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Determines whether to show menu item images..
        /// </summary>
        internal static string MainMenuIsImageMarginPresentDescr
        {
            get
            {
                return ResourceManager.GetString("MainMenuIsImageMarginPresentDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to MainMenu: (name not set).
        /// </summary>
        internal static string MainMenuToStringNoForm
        {
            get
            {
                return ResourceManager.GetString("MainMenuToStringNoForm", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether to consider the prompt character as valid input..
        /// </summary>
        internal static string MaskedTextBoxAllowPromptAsInputDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxAllowPromptAsInputDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether to only allow ASCII, alphanumeric characters..
        /// </summary>
        internal static string MaskedTextBoxAsciiOnlyDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxAsciiOnlyDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether to beep if has invalid character input..
        /// </summary>
        internal static string MaskedTextBoxBeepOnErrorDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxBeepOnErrorDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Culture to use when validating type..
        /// </summary>
        internal static string MaskedTextBoxCultureDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxCultureDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to MaskedTextBox ClipboardText: [{0}].
        /// </summary>
        internal static string MaskedTextBoxCutCopyMaskFormat
        {
            get
            {
                // One placeholder, {0}, wrapped in brackets. The clipboard text is inserted as
                // given, so an empty string leaves the brackets empty.
                return ResourceManager.GetString("MaskedTextBoxCutCopyMaskFormat", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether to hide prompt characters after leaving the control..
        /// </summary>
        internal static string MaskedTextBoxHidePromptOnLeaveDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxHidePromptOnLeaveDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Incomplete Field Input..
        /// </summary>
        internal static string MaskedTextBoxIncompleteMsg
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxIncompleteMsg", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether insert key toggles insert/overwrite mode..
        /// </summary>
        internal static string MaskedTextBoxInsertKeyModeDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxInsertKeyModeDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Invalid character in the input..
        /// </summary>
        internal static string MaskedTextBoxInvalidCharError
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxInvalidCharError", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when control is toggled between overwrite and insert mode..
        /// </summary>
        internal static string MaskedTextBoxIsOverwriteModeChangedDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxIsOverwriteModeChangedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when property Mask has been changed..
        /// </summary>
        internal static string MaskedTextBoxMaskChangedDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxMaskChangedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Mask to filter input..
        /// </summary>
        internal static string MaskedTextBoxMaskDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxMaskDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when MaskInputRejectedEventArgs has been set..
        /// </summary>
        internal static string MaskedTextBoxMaskInputRejectedDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxMaskInputRejectedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Invalid mask character is used in the mask [{0}] at position[{1}].
        /// </summary>
        internal static string MaskedTextBoxMaskInvalidChar
        {
            get
            {
                // Two placeholders: {0} is the mask and {1} the position. For example, formatting
                // with "00/00" and 2 fills the brackets with "00/00" and "2". Fewer than two
                // arguments makes string.Format throw FormatException.
                return ResourceManager.GetString("MaskedTextBoxMaskInvalidChar", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to PasswordChar cannot be the same as PromptChar..
        /// </summary>
        internal static string MaskedTextBoxPasswordAndPromptCharError
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxPasswordAndPromptCharError", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Character that replaces typed input..
        /// </summary>
        internal static string MaskedTextBoxPasswordCharDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxPasswordCharDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Placeholder character for mask..
        /// </summary>
        internal static string MaskedTextBoxPromptCharDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxPromptCharDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether to reject entered value upon first mask check fail..
        /// </summary>
        internal static string MaskedTextBoxRejectInputOnFirstFailureDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxRejectInputOnFirstFailureDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether to reset to first editable character upon typing prompt..
        /// </summary>
        internal static string MaskedTextBoxResetOnPrompt
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxResetOnPrompt", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether to reset to first editable character upon typing space..
        /// </summary>
        internal static string MaskedTextBoxResetOnSpace
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxResetOnSpace", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether to skip past literal characters..
        /// </summary>
        internal static string MaskedTextBoxSkipLiterals
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxSkipLiterals", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to MaskedTextBox Text: [{0}].
        /// </summary>
        internal static string MaskedTextBoxTextMaskFormat
        {
            get
            {
                // One placeholder, {0}, wrapped in brackets, formatted the same way as
                // MaskedTextBoxCutCopyMaskFormat.
                return ResourceManager.GetString("MaskedTextBoxTextMaskFormat", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs after type validation; indicates type validation resulted in error.
        /// </summary>
        internal static string MaskedTextBoxTypeValidationCompletedDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxTypeValidationCompletedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Type validation succeeded..
        /// </summary>
        internal static string MaskedTextBoxTypeValidationSucceeded
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxTypeValidationSucceeded", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Use system default character that replaces typed input..
        /// </summary>
        internal static string MaskedTextBoxUseSystemPasswordCharDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxUseSystemPasswordCharDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when value representing current state changes..
        /// </summary>
        internal static string MaskedTextBoxValidatedValueChangedDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxValidatedValueChangedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Type to use during validation..
        /// </summary>
        internal static string MaskedTextBoxValidatingTypeDescr
        {
            get
            {
                return ResourceManager.GetString("MaskedTextBoxValidatingTypeDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Mdi child can only be added to an Mdi container..
        /// </summary>
        internal static string MDIChildAddToNonMDIParent
        {
            get
            {
                return ResourceManager.GetString("MDIChildAddToNonMDIParent", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Mdi Child system menu.
        /// </summary>
        internal static string MDIChildSystemMenuItemAccessibleName
        {
            get
            {
                return ResourceManager.GetString("MDIChildSystemMenuItemAccessibleName", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to MdiContainer must be a top level control..
        /// </summary>
        internal static string MDIContainerMustBeTopLevel
        {
            get
            {
                return ResourceManager.GetString("MDIContainerMustBeTopLevel", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to More Windows....
        /// </summary>
        internal static string MDIMenuMoreWindows
        {
            get
            {
                return ResourceManager.GetString("MDIMenuMoreWindows", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Mdi child operation used with Mdi parent that is not a container..
        /// </summary>
        internal static string MDIParentNotContainer
        {
            get
            {
                return ResourceManager.GetString("MDIParentNotContainer", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when menu items are measured..
        /// </summary>
        internal static string measureItemEventDescr
        {
            get
            {
                // This key starts with a lowercase letter, unlike its neighbours. Lookup is
                // case-sensitive by default, so the resource entry must be named with the same
                // lowercase "m" for the string to be found.
                return ResourceManager.GetString("measureItemEventDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to MenuItem cannot be added with a value of null..
        /// </summary>
        internal static string MenuBadMenuItem
        {
            get
            {
                return ResourceManager.GetString("MenuBadMenuItem", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Color of Margin that holds menu item images..
        /// </summary>
        internal static string MenuImageMarginColorDescr
        {
            get
            {
                return ResourceManager.GetString("MenuImageMarginColorDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether if this has child menu items..
        /// </summary>
        internal static string MenuIsParentDescr
        {
            get
            {
                return ResourceManager.GetString("MenuIsParentDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to MenuItem already exists.
        /// </summary>
        internal static string MenuItemAlreadyExists
        {
            get
            {
                return ResourceManager.GetString("MenuItemAlreadyExists", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether menu item has a check mark..
        /// </summary>
        internal static string MenuItemCheckedDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemCheckedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether menu item is the default..
        /// </summary>
        internal static string MenuItemDefaultDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemDefaultDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether the menu item can be selected..
        /// </summary>
        internal static string MenuItemEnabledDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemEnabledDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The Image to be displayed in menu item; if Image set, no checkmark can be used..
        /// </summary>
        internal static string MenuItemImageDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemImageDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Images for menu items..
        /// </summary>
        internal static string MenuItemImageListDescr
        {
            get
            {
                // The text is the same as MainMenuImageListDescr but sits under its own key. Each
                // key is looked up separately, so translations can diverge, and editing one entry
                // leaves the other unchanged.
                return ResourceManager.GetString("MenuItemImageListDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Color of Margin that holds menu item images..
        /// </summary>
        internal static string MenuItemImageMarginColorDescr
        {
            get
            {
                // Same text as MenuImageMarginColorDescr but a separate key. Changing one resource
                // entry does not update the other.
                return ResourceManager.GetString("MenuItemImageMarginColorDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Menu item invalid check property. Cannot set Checked on a parent menu item..
        /// </summary>
        internal static string MenuItemInvalidCheckProperty
        {
            get
            {
                return ResourceManager.GetString("MenuItemInvalidCheckProperty", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether menu item displays a list of Mdi Child Windows..
        /// </summary>
        internal static string MenuItemMDIListDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemMDIListDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The menu item's position when it is to be merged with another menu item..
        /// </summary>
        internal static string MenuItemMergeOrderDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemMergeOrderDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Indicates how the menu item behaves when its parent menu item is merged..
        /// </summary>
        internal static string MenuItemMergeTypeDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemMergeTypeDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The method that defines the actions to take when this menu item is clicked..
        /// </summary>
        internal static string MenuItemOnClickDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemOnClickDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when this menu appears in the menu control, at runtime, just before it is activated (ready for use).
        /// </summary>
        internal static string MenuItemOnInitDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemOnInitDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The method that defines the actions to take when this menu item is selected..
        /// </summary>
        internal static string MenuItemOnSelectDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemOnSelectDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether the code that displays this menu item is responsible for drawing it..
        /// </summary>
        internal static string MenuItemOwnerDrawDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemOwnerDrawDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether menu item has radio button..
        /// </summary>
        internal static string MenuItemRadioCheckDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemRadioCheckDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Shortcut key for the menu item..
        /// </summary>
        internal static string MenuItemShortCutDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemShortCutDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether to show shortcut keys for menu item..
        /// </summary>
        internal static string MenuItemShowShortCutDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemShowShortCutDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Text caption for menu item..
        /// </summary>
        internal static string MenuItemTextDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemTextDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether menu item is to be visible; show using Menu Control's Display method..
        /// </summary>
        internal static string MenuItemVisibleDescr
        {
            get
            {
                return ResourceManager.GetString("MenuItemVisibleDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the mouse moves over a Mdi child control..
        /// </summary>
        internal static string MenuMDIListItemDescr
        {
            get
            {
                return ResourceManager.GetString("MenuMDIListItemDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether menu should show its items..
        /// </summary>
        internal static string MenuMenuItemsDescr
        {
            get
            {
                return ResourceManager.GetString("MenuMenuItemsDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to a menu cannot be merged with itself..
        /// </summary>
        internal static string MenuMergeWithSelf
        {
            get
            {
                return ResourceManager.GetString("MenuMergeWithSelf", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Whether to align menu item caption with icon on right side..
        /// </summary>
        internal static string MenuRightToLeftDescr
        {
            get
            {
                return ResourceManager.GetString("MenuRightToLeftDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to MenuStrip Mdi Window List.
        /// </summary>
        internal static string MenuStripMdiWindowListItem
        {
            get
            {
                return ResourceManager.GetString("MenuStripMdiWindowListItem", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the user selects the Windows Forms menu control, but before the control displays its menu..
        /// </summary>
        internal static string MenuStripMenuActivateDescr
        {
            get
            {
                return ResourceManager.GetString("MenuStripMenuActivateDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs after the menu control has closed all its menus..
        /// </summary>
        internal static string MenuStripMenuDeactivateDescr
        {
            get
            {
                return ResourceManager.GetString("MenuStripMenuDeactivateDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to An array of DateTimes containing the annually bolded dates..
        /// </summary>
        internal static string MonthCalendarAnnuallyBoldedDatesDescr
        {
            get
            {
                return ResourceManager.GetString("MonthCalendarAnnuallyBoldedDatesDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The dimensions of the calendar, as set by the user or the default values..
        /// </summary>
        internal static string MonthCalendarDimensionsDescr
        {
            get
            {
                return ResourceManager.GetString("MonthCalendarDimensionsDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The setting that specifies the first day of the week for dates displayed in a month calendar control..
        /// </summary>
        internal static string MonthCalendarFirstDayOfWeekDescr
        {
            get
            {
                return ResourceManager.GetString("MonthCalendarFirstDayOfWeekDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The foreground color of the calendar background..
        /// </summary>
        internal static string MonthCalendarForeColorDescr
        {
            get
            {
                return ResourceManager.GetString("MonthCalendarForeColorDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The specified calendar dimensions must build a size of at least 1 date cell..
        /// </summary>
        internal static string MonthCalendarInvalidDimensions
        {
            get
            {
                return ResourceManager.GetString("MonthCalendarInvalidDimensions", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The maximum allowed date..
        /// </summary>
        internal static string MonthCalendarMaxDateDescr
        {
            get
            {
                return ResourceManager.GetString("MonthCalendarMaxDateDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to You can only change the MaxSelectionCount to a positive integer less than or equal to {0}..
        /// </summary>
        internal static string MonthCalendarMaxSelCount
        {
            get
            {
                // One placeholder, {0}, for the upper limit of the selection count. Supplying 7,
                // for example, reads "less than or equal to 7".
                return ResourceManager.GetString("MonthCalendarMaxSelCount", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The maximum number of days allowed to be manually selected..
        /// </summary>
        internal static string MonthCalendarMaxSelectionCountDescr
        {
            get
            {
                return ResourceManager.GetString("MonthCalendarMaxSelectionCountDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The minimum allowed date..
        /// </summary>
        internal static string MonthCalendarMinDateDescr
        {
            get
            {
                return ResourceManager.GetString("MonthCalendarMinDateDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The background color of the calendar..
        /// </summary>
        internal static string MonthCalendarMonthBackColorDescr
        {
            get
            {
                return ResourceManager.GetString("MonthCalendarMonthBackColorDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to An array of DateTimes containing the monthly bolded dates..
        /// </summary>
        internal static string MonthCalendarMonthlyBoldedDatesDescr
        {
            get
            {
                return ResourceManager.GetString("MonthCalendarMonthlyBoldedDatesDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the selected date(s) displayed in the calendar have changed..
        /// </summary>
        internal static string MonthCalendarOnDateChangedDescr
        {
            get
            {
                return ResourceManager.GetString("MonthCalendarOnDateChangedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to Occurs when the date(s) to be displayed is selected or changed in the calendar..
        /// </summary>
        internal static string MonthCalendarOnDateSelectedDescr
        {
            get
            {
                return ResourceManager.GetString("MonthCalendarOnDateSelectedDescr", resourceCulture)!;
            }
        }

        /// <summary>
        ///  Looks up a localized string similar to The specified range {0}, {1} is not a valid date range. Parameter: {2} value: {3}.
        /// </summary>
        internal static string MonthCalendarRange
        {
            get
            {
                // The text holds four placeholders, {0} to {3}. They are the two range ends, the
                // parameter name and the offending value, so string.Format needs at least four
                // arguments. Passing only three throws FormatException when formatting, because
                // index 3 has no argument; the exception is not thrown here.
                return ResourceManager.GetString("MonthCalendarRange", resourceCulture)!;
            }
        }
    }
}
