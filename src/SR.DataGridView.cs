/*
 * Exposes read-only static string properties whose getters each fetch the text stored under one
 * resource key, passing that key and resourceCulture to ResourceManager.GetString. No value is
 * kept between calls. Every read performs a fresh lookup, so the result reflects whatever
 * ResourceManager and resourceCulture hold at that moment. Callers only read these properties:
 * there are no setters and no fields of their own, and the only requirement on call order is that
 * ResourceManager and resourceCulture are usable when a getter runs. The key literal in each
 * getter is spelled the same as its property name, and that spelling is the only link between a
 * property and its resource entry.
 */
namespace WindowsHook
{
    internal partial class SR
    {
        /// <summary>
        /// The key literal repeats the property name character for character. The compiler never
        /// checks a string literal against any resource entry. Renaming the property alone keeps
        /// reading the old key, and editing only the literal silently switches to a different
        /// entry. Neither mistake shows up until the getter actually runs.
        /// </summary>
        internal static string DataGridView_CannotSetRowCountOnDataBoundDataGridView
        {
            // Only a getter is declared, so the property cannot be assigned. Changing the text it
            // returns means changing the resource entry, not this code.
            get
            {
                // ResourceManager and resourceCulture are both read at call time rather than
                // captured once. If resourceCulture changes between two reads of this property,
                // the second read looks the key up under the new culture.
                return ResourceManager.GetString("DataGridView_CannotSetRowCountOnDataBoundDataGridView", resourceCulture);
            }
        }

        /// <summary>
        /// The class is declared partial, so these properties share ResourceManager and
        /// resourceCulture with the class's other declarations. A property of the same name
        /// declared in another part would be a compile error, not an override.
        /// </summary>
        internal static string DataGridView_CannotSortDataBoundDataGridViewBoundToNonIBindingList
        {
            get
            {
                // Keys in this list run in alphabetical order, ignoring case. For example,
                // DataGridView_CannotSetRowCount... comes before DataGridView_CannotSort...
                // because, after "CannotS", the letter 'e' sorts before 'o'. A new entry fits in
                // by the same rule.
                return ResourceManager.GetString("DataGridView_CannotSortDataBoundDataGridViewBoundToNonIBindingList", resourceCulture);
            }
        }

        internal static string DataGridView_CannotThrowNullException
        {
            get
            {
                // The whole literal, prefix included, is the key. The getter adds or strips
                // nothing, so the stored entry's name must carry the same "DataGridView_" prefix
                // to be found.
                return ResourceManager.GetString("DataGridView_CannotThrowNullException", resourceCulture);
            }
        }

        internal static string DataGridView_CannotUseAComparerToSortDataGridViewWhenDataBound
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CannotUseAComparerToSortDataGridViewWhenDataBound", resourceCulture);
            }
        }

        internal static string DataGridView_CellBeginEditDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellBeginEditDescr", resourceCulture);
            }
        }

        /// <summary>
        /// This key and DataGridView_CellBorderStyleDescr are separate entries read by separate
        /// lookups, so editing the text of one leaves the other unchanged. The ...ChangedDescr key
        /// sorts first because 'C' comes before 'D'.
        /// </summary>
        internal static string DataGridView_CellBorderStyleChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellBorderStyleChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellBorderStyleDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellBorderStyleDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellChangeCannotBeCommittedOrAborted
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellChangeCannotBeCommittedOrAborted", resourceCulture);
            }
        }

        internal static string DataGridView_CellClickDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellClickDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellContentClick
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellContentClick", resourceCulture);
            }
        }

        internal static string DataGridView_CellContentDoubleClick
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellContentDoubleClick", resourceCulture);
            }
        }

        internal static string DataGridView_CellContextMenuStripChanged
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellContextMenuStripChanged", resourceCulture);
            }
        }

        internal static string DataGridView_CellContextMenuStripNeeded
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellContextMenuStripNeeded", resourceCulture);
            }
        }

        internal static string DataGridView_CellDoesNotBelongToDataGridView
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellDoesNotBelongToDataGridView", resourceCulture);
            }
        }

        internal static string DataGridView_CellDoesNotYetBelongToDataGridView
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellDoesNotYetBelongToDataGridView", resourceCulture);
            }
        }

        internal static string DataGridView_CellDoubleClickDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellDoubleClickDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellEndEditDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellEndEditDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellEnterDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellEnterDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellErrorTextChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellErrorTextChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellErrorTextNeededDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellErrorTextNeededDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellFormattingDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellFormattingDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellLeaveDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellLeaveDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellMouseClickDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellMouseClickDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellMouseDoubleClickDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellMouseDoubleClickDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellMouseDownDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellMouseDownDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellMouseEnterDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellMouseEnterDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellMouseLeaveDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellMouseLeaveDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellMouseMoveDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellMouseMoveDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellMouseUpDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellMouseUpDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellNeedsDataGridViewForInheritedStyle
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellNeedsDataGridViewForInheritedStyle", resourceCulture);
            }
        }

        internal static string DataGridView_CellPaintingDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellPaintingDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellParsingDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellParsingDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellStateChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellStateChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellStyleChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellStyleChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellStyleContentChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellStyleContentChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellToolTipTextChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellToolTipTextChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellToolTipTextDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellToolTipTextDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellToolTipTextNeededDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellToolTipTextNeededDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellValidatedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellValidatedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellValidatingDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellValidatingDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellValueChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellValueChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellValueNeededDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellValueNeededDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CellValuePushedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CellValuePushedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CheckBoxColumnFalseValueDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CheckBoxColumnFalseValueDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CheckBoxColumnFlatStyleDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CheckBoxColumnFlatStyleDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CheckBoxColumnIndeterminateValueDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CheckBoxColumnIndeterminateValueDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CheckBoxColumnThreeStateDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CheckBoxColumnThreeStateDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CheckBoxColumnTrueValueDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CheckBoxColumnTrueValueDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ClipboardCopyModeDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ClipboardCopyModeDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnAddedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnAddedDescr", resourceCulture);
            }
        }

        /// <summary>
        /// Being static, the property is read through the type name, with no instance of the class.
        /// Because it is internal, only code in this assembly, or in an assembly granted access,
        /// can call it.
        /// </summary>
        internal static string DataGridView_ColumnAlreadyBelongsToDataGridView
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnAlreadyBelongsToDataGridView", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnBoundToAReadOnlyFieldMustRemainReadOnly
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnBoundToAReadOnlyFieldMustRemainReadOnly", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnContextMenuStripChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnContextMenuStripChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnContextMenuStripDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnContextMenuStripDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnDataPropertyNameChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnDataPropertyNameChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnDataPropertyNameDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnDataPropertyNameDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnDefaultCellStyleChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnDefaultCellStyleChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnDefaultCellStyleDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnDefaultCellStyleDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnDisplayIndexChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnDisplayIndexChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnDividerDoubleClickDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnDividerDoubleClickDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnDividerWidthChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnDividerWidthChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnDividerWidthDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnDividerWidthDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnDoesNotBelongToDataGridView
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnDoesNotBelongToDataGridView", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnFrozenDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnFrozenDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnHeaderCellChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnHeaderCellChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnHeaderMouseClickDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnHeaderMouseClickDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnHeaderMouseDoubleClickDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnHeaderMouseDoubleClickDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnHeadersBorderStyleChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnHeadersBorderStyleChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnHeadersBorderStyleDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnHeadersBorderStyleDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnHeadersCannotBeInvisible
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnHeadersCannotBeInvisible", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnHeadersDefaultCellStyleDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnHeadersDefaultCellStyleDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnHeadersHeightDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnHeadersHeightDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnHeadersHeightSizeModeChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnHeadersHeightSizeModeChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnHeadersHeightSizeModeDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnHeadersHeightSizeModeDescr", resourceCulture);
            }
        }

        /// <summary>
        /// An example of the case-insensitive ordering:
        /// DataGridView_ColumnHeadersHeightSizeModeDescr comes before
        /// DataGridView_ColumnHeaderTextDescr because, after "ColumnHeader", 's' sorts before 't'.
        /// A plain ordinal comparison would reverse them, since uppercase 'T' has a lower code than
        /// lowercase 's'.
        /// </summary>
        internal static string DataGridView_ColumnHeaderTextDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnHeaderTextDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnMinimumWidthChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnMinimumWidthChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnMinimumWidthDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnMinimumWidthDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnNameChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnNameChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnNameDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnNameDescr", resourceCulture);
            }
        }

        /// <summary>
        /// The key is long but is passed unchanged as a single literal. A key that differs from it
        /// only in some middle word is a different entry altogether, so the literal has to match
        /// the stored name in full.
        /// </summary>
        internal static string DataGridView_ColumnNeedsToBeDataBoundWhenSortingDataBoundDataGridView
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnNeedsToBeDataBoundWhenSortingDataBoundDataGridView", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnReadOnlyDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnReadOnlyDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnRemovedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnRemovedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnResizableDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnResizableDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnSortModeDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnSortModeDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnStateChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnStateChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnToolTipTextChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnToolTipTextChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnToolTipTextDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnToolTipTextDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnVisibleDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnVisibleDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnWidthChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnWidthChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ColumnWidthDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ColumnWidthDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ComboBoxColumnAutoCompleteDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ComboBoxColumnAutoCompleteDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ComboBoxColumnDataSourceDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ComboBoxColumnDataSourceDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ComboBoxColumnDisplayMemberDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ComboBoxColumnDisplayMemberDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ComboBoxColumnDisplayStyleDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ComboBoxColumnDisplayStyleDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ComboBoxColumnDisplayStyleForCurrentCellOnlyDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ComboBoxColumnDisplayStyleForCurrentCellOnlyDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ComboBoxColumnDropDownWidthDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ComboBoxColumnDropDownWidthDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ComboBoxColumnFlatStyleDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ComboBoxColumnFlatStyleDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ComboBoxColumnItemsDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ComboBoxColumnItemsDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ComboBoxColumnMaxDropDownItemsDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ComboBoxColumnMaxDropDownItemsDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ComboBoxColumnSortedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ComboBoxColumnSortedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ComboBoxColumnValueMemberDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ComboBoxColumnValueMemberDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CommitFailedCannotCompleteOperation
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CommitFailedCannotCompleteOperation", resourceCulture);
            }
        }

        internal static string DataGridView_CurrencyManagerRowCannotBeInvisible
        {
            get
            {
                // Reading a property twice performs two lookups, because nothing caches the first
                // result. Code that needs the same text inside a loop pays for a GetString call on
                // every pass unless it keeps the string in a local first.
                return ResourceManager.GetString("DataGridView_CurrencyManagerRowCannotBeInvisible", resourceCulture);
            }
        }

        internal static string DataGridView_CurrentCellCannotBeInvisible
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CurrentCellCannotBeInvisible", resourceCulture);
            }
        }

        internal static string DataGridView_CurrentCellChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CurrentCellChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CurrentCellDirtyStateChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CurrentCellDirtyStateChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_CustomCellBorderStyleInvalid
        {
            get
            {
                return ResourceManager.GetString("DataGridView_CustomCellBorderStyleInvalid", resourceCulture);
            }
        }

        internal static string DataGridView_DataBindingCompleteDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_DataBindingCompleteDescr", resourceCulture);
            }
        }

        internal static string DataGridView_DataErrorDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_DataErrorDescr", resourceCulture);
            }
        }

        internal static string DataGridView_DefaultCellStyleDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_DefaultCellStyleDescr", resourceCulture);
            }
        }

        internal static string DataGridView_DefaultValuesNeededDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_DefaultValuesNeededDescr", resourceCulture);
            }
        }

        internal static string DataGridView_DisabledClipboardCopy
        {
            get
            {
                return ResourceManager.GetString("DataGridView_DisabledClipboardCopy", resourceCulture);
            }
        }

        internal static string DataGridView_EditingControlShowingDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_EditingControlShowingDescr", resourceCulture);
            }
        }

        internal static string DataGridView_EditModeChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_EditModeChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_EditModeDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_EditModeDescr", resourceCulture);
            }
        }

        internal static string DataGridView_EmptyColor
        {
            get
            {
                return ResourceManager.GetString("DataGridView_EmptyColor", resourceCulture);
            }
        }

        internal static string DataGridView_EnableHeadersVisualStylesDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_EnableHeadersVisualStylesDescr", resourceCulture);
            }
        }

        internal static string DataGridView_ErrorMessageCaption
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ErrorMessageCaption", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the ..._WithException key below differ only in the suffix after the
        /// underscore. The getter does not choose between them: a caller reads whichever property
        /// it needs.
        /// </summary>
        internal static string DataGridView_ErrorMessageText_NoException
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ErrorMessageText_NoException", resourceCulture);
            }
        }

        /// <summary>
        /// The text comes back exactly as stored, with no string.Format or other substitution
        /// applied here. If the entry contains placeholders, filling them in is left to the code
        /// that reads this property.
        /// </summary>
        internal static string DataGridView_ErrorMessageText_WithException
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ErrorMessageText_WithException", resourceCulture);
            }
        }

        internal static string DataGridView_FirstDisplayedCellCannotBeAHeaderOrSharedCell
        {
            get
            {
                return ResourceManager.GetString("DataGridView_FirstDisplayedCellCannotBeAHeaderOrSharedCell", resourceCulture);
            }
        }

        internal static string DataGridView_FirstDisplayedCellCannotBeInvisible
        {
            get
            {
                return ResourceManager.GetString("DataGridView_FirstDisplayedCellCannotBeInvisible", resourceCulture);
            }
        }

        internal static string DataGridView_FirstDisplayedScrollingColumnCannotBeFrozen
        {
            get
            {
                return ResourceManager.GetString("DataGridView_FirstDisplayedScrollingColumnCannotBeFrozen", resourceCulture);
            }
        }

        internal static string DataGridView_FirstDisplayedScrollingColumnCannotBeInvisible
        {
            get
            {
                return ResourceManager.GetString("DataGridView_FirstDisplayedScrollingColumnCannotBeInvisible", resourceCulture);
            }
        }

        internal static string DataGridView_FirstDisplayedScrollingRowCannotBeFrozen
        {
            get
            {
                return ResourceManager.GetString("DataGridView_FirstDisplayedScrollingRowCannotBeFrozen", resourceCulture);
            }
        }

        internal static string DataGridView_FirstDisplayedScrollingRowCannotBeInvisible
        {
            get
            {
                return ResourceManager.GetString("DataGridView_FirstDisplayedScrollingRowCannotBeInvisible", resourceCulture);
            }
        }

        internal static string DataGridView_ForbiddenOperationInEventHandler
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ForbiddenOperationInEventHandler", resourceCulture);
            }
        }

        internal static string DataGridView_FrozenColumnsPreventFirstDisplayedScrollingColumn
        {
            get
            {
                return ResourceManager.GetString("DataGridView_FrozenColumnsPreventFirstDisplayedScrollingColumn", resourceCulture);
            }
        }

        internal static string DataGridView_FrozenRowsPreventFirstDisplayedScrollingRow
        {
            get
            {
                return ResourceManager.GetString("DataGridView_FrozenRowsPreventFirstDisplayedScrollingRow", resourceCulture);
            }
        }

        internal static string DataGridView_HeaderCellReadOnlyProperty
        {
            get
            {
                return ResourceManager.GetString("DataGridView_HeaderCellReadOnlyProperty", resourceCulture);
            }
        }

        internal static string DataGridView_IBindingListNeedsToSupportSorting
        {
            get
            {
                return ResourceManager.GetString("DataGridView_IBindingListNeedsToSupportSorting", resourceCulture);
            }
        }

        internal static string DataGridView_InvalidDataGridViewElementStateCombination
        {
            get
            {
                return ResourceManager.GetString("DataGridView_InvalidDataGridViewElementStateCombination", resourceCulture);
            }
        }

        internal static string DataGridView_InvalidDataGridViewPaintPartsCombination
        {
            get
            {
                return ResourceManager.GetString("DataGridView_InvalidDataGridViewPaintPartsCombination", resourceCulture);
            }
        }

        internal static string DataGridView_InvalidEditingControl
        {
            get
            {
                return ResourceManager.GetString("DataGridView_InvalidEditingControl", resourceCulture);
            }
        }

        internal static string DataGridView_InvalidOperationInVirtualMode
        {
            get
            {
                return ResourceManager.GetString("DataGridView_InvalidOperationInVirtualMode", resourceCulture);
            }
        }

        internal static string DataGridView_InvalidOperationOnSharedCell
        {
            get
            {
                return ResourceManager.GetString("DataGridView_InvalidOperationOnSharedCell", resourceCulture);
            }
        }

        internal static string DataGridView_InvalidOperationOnSharedRow
        {
            get
            {
                return ResourceManager.GetString("DataGridView_InvalidOperationOnSharedRow", resourceCulture);
            }
        }

        internal static string DataGridView_InvalidPropertyGetOnSharedCell
        {
            get
            {
                return ResourceManager.GetString("DataGridView_InvalidPropertyGetOnSharedCell", resourceCulture);
            }
        }

        internal static string DataGridView_InvalidPropertyGetOnSharedRow
        {
            get
            {
                return ResourceManager.GetString("DataGridView_InvalidPropertyGetOnSharedRow", resourceCulture);
            }
        }

        internal static string DataGridView_InvalidPropertySetOnSharedRow
        {
            get
            {
                return ResourceManager.GetString("DataGridView_InvalidPropertySetOnSharedRow", resourceCulture);
            }
        }

        internal static string DataGridView_LinkColumnActiveLinkColorDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_LinkColumnActiveLinkColorDescr", resourceCulture);
            }
        }

        internal static string DataGridView_LinkColumnLinkBehaviorDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_LinkColumnLinkBehaviorDescr", resourceCulture);
            }
        }

        internal static string DataGridView_LinkColumnLinkColorDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_LinkColumnLinkColorDescr", resourceCulture);
            }
        }

        internal static string DataGridView_LinkColumnTextDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_LinkColumnTextDescr", resourceCulture);
            }
        }

        internal static string DataGridView_LinkColumnTrackVisitedStateDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_LinkColumnTrackVisitedStateDescr", resourceCulture);
            }
        }

        internal static string DataGridView_LinkColumnUseColumnTextForLinkValueDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_LinkColumnUseColumnTextForLinkValueDescr", resourceCulture);
            }
        }

        internal static string DataGridView_LinkColumnVisitedLinkColorDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_LinkColumnVisitedLinkColorDescr", resourceCulture);
            }
        }

        internal static string DataGridView_MultiSelectDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_MultiSelectDescr", resourceCulture);
            }
        }

        internal static string DataGridView_NeedAutoSizingCriteria
        {
            get
            {
                return ResourceManager.GetString("DataGridView_NeedAutoSizingCriteria", resourceCulture);
            }
        }

        /// <summary>
        /// Under the same ordering rule, DataGridView_NeedAutoSizingCriteria precedes this key
        /// because, after "Need", 'A' sorts before 'C'.
        /// </summary>
        internal static string DataGridView_NeedColumnAutoSizingCriteria
        {
            get
            {
                return ResourceManager.GetString("DataGridView_NeedColumnAutoSizingCriteria", resourceCulture);
            }
        }

        internal static string DataGridView_NewRowNeededDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_NewRowNeededDescr", resourceCulture);
            }
        }

        internal static string DataGridView_NoCurrentCell
        {
            get
            {
                return ResourceManager.GetString("DataGridView_NoCurrentCell", resourceCulture);
            }
        }

        internal static string DataGridView_NoRoomForDisplayedColumns
        {
            get
            {
                return ResourceManager.GetString("DataGridView_NoRoomForDisplayedColumns", resourceCulture);
            }
        }

        internal static string DataGridView_NoRoomForDisplayedRows
        {
            get
            {
                return ResourceManager.GetString("DataGridView_NoRoomForDisplayedRows", resourceCulture);
            }
        }

        internal static string DataGridView_OperationDisabledInVirtualMode
        {
            get
            {
                return ResourceManager.GetString("DataGridView_OperationDisabledInVirtualMode", resourceCulture);
            }
        }

        internal static string DataGridView_PreviousModesHasWrongLength
        {
            get
            {
                return ResourceManager.GetString("DataGridView_PreviousModesHasWrongLength", resourceCulture);
            }
        }

        internal static string DataGridView_PropertyMustBeZero
        {
            get
            {
                return ResourceManager.GetString("DataGridView_PropertyMustBeZero", resourceCulture);
            }
        }

        internal static string DataGridView_ReadOnlyCollection
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ReadOnlyCollection", resourceCulture);
            }
        }

        internal static string DataGridView_ReadOnlyDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_ReadOnlyDescr", resourceCulture);
            }
        }

        internal static string DataGridView_RowAlreadyBelongsToDataGridView
        {
            get
            {
                return ResourceManager.GetString("DataGridView_RowAlreadyBelongsToDataGridView", resourceCulture);
            }
        }

        internal static string DataGridView_RowContextMenuStripChangedDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_RowContextMenuStripChangedDescr", resourceCulture);
            }
        }

        internal static string DataGridView_RowContextMenuStripDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_RowContextMenuStripDescr", resourceCulture);
            }
        }

        /// <summary>
        /// Like the entries above, the returned string is whatever GetString yields for this key
        /// and culture. It is passed straight through with no trimming, caching or fallback text
        /// added by this getter.
        /// </summary>
        internal static string DataGridView_RowContextMenuStripNeededDescr
        {
            get
            {
                return ResourceManager.GetString("DataGridView_RowContextMenuStripNeededDescr", resourceCulture);
            }
        }
    }
}
