/*
 * Exposes a block of localized text as read-only static string properties on SR. Each property
 * asks the shared static ResourceManager for the entry whose key is spelled exactly like the
 * property, passing the static resourceCulture as the culture. Nothing is cached here: every get
 * performs a fresh lookup, so changing resourceCulture between two reads can change which text the
 * second read returns. The properties share no state besides those two static members and need no
 * set-up call or calling order; callers simply read one at the moment they need its text.
 */
namespace WindowsHook {
    internal partial class SR {

        /// <summary>
        /// The key passed to GetString is a string literal that happens to equal the property name.
        /// Renaming the property without editing the literal keeps the old key, so both must be
        /// changed together to keep reading the same entry.
        /// </summary>
        internal static string ToolStripItemDoubleClickedEnabledDescr {
            get {
                // The value is returned exactly as the lookup yields it. Any trimming, formatting
                // or fallback text is left to the caller.
                return ResourceManager.GetString("ToolStripItemDoubleClickedEnabledDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemDrawModeDescr {
            get {
                return ResourceManager.GetString("ToolStripItemDrawModeDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemEnabledChangedDescr {
            get {
                return ResourceManager.GetString("ToolStripItemEnabledChangedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemEnabledDescr {
            get {
                return ResourceManager.GetString("ToolStripItemEnabledDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter is independent: reading one property never triggers or depends on a lookup
        /// made by another.
        /// </summary>
        internal static string ToolStripItemFontDescr {
            get {
                return ResourceManager.GetString("ToolStripItemFontDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemForeColorDescr {
            get {
                return ResourceManager.GetString("ToolStripItemForeColorDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemImageAlignDescr {
            get {
                return ResourceManager.GetString("ToolStripItemImageAlignDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemImageDescr {
            get {
                return ResourceManager.GetString("ToolStripItemImageDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemImageIndexDescr {
            get {
                return ResourceManager.GetString("ToolStripItemImageIndexDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemImageKeyDescr {
            get {
                return ResourceManager.GetString("ToolStripItemImageKeyDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this key has no Descr suffix. It is still looked up exactly as
        /// spelled, so it is a separate entry from any similarly named description.
        /// </summary>
        internal static string ToolStripItemImageList {
            get {
                return ResourceManager.GetString("ToolStripItemImageList", resourceCulture);
            }
        }
        
        internal static string ToolStripItemImageScalingDescr {
            get {
                return ResourceManager.GetString("ToolStripItemImageScalingDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemImageTransparentColorDescr {
            get {
                return ResourceManager.GetString("ToolStripItemImageTransparentColorDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemMarginDescr {
            get {
                return ResourceManager.GetString("ToolStripItemMarginDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The On…Descr keys from here down to ToolStripItemOnVisibleChangedDescr form a run of
        /// separate entries. Each one is fetched on its own read, with no shared or batched lookup.
        /// </summary>
        internal static string ToolStripItemOnAvailableChangedDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnAvailableChangedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnBackColorChangedDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnBackColorChangedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnClickDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnClickDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnDragDropDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnDragDropDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnDragEnterDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnDragEnterDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnDragLeaveDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnDragLeaveDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnDragOverDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnDragOverDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnForeColorChangedDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnForeColorChangedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnGiveFeedbackDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnGiveFeedbackDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnGotFocusDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnGotFocusDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnLocationChangedDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnLocationChangedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnLostFocusDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnLostFocusDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnMouseDownDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnMouseDownDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnMouseEnterDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnMouseEnterDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnMouseHoverDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnMouseHoverDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnMouseLeaveDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnMouseLeaveDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnMouseMoveDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnMouseMoveDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnMouseUpDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnMouseUpDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the culture argument is read from resourceCulture on every call, a paint-time
        /// read made after that field changes picks up the new culture's text.
        /// </summary>
        internal static string ToolStripItemOnPaintDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnPaintDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnQueryAccessibilityHelpDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnQueryAccessibilityHelpDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnQueryContinueDragDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnQueryContinueDragDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnRightToLeftChangedDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnRightToLeftChangedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnTextChangedDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnTextChangedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOnVisibleChangedDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOnVisibleChangedDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// ToolStripItemOverflow and the following ToolStripItemOverflowDescr are two distinct
        /// keys. A shared prefix gives no shared lookup, and neither falls back to the other.
        /// </summary>
        internal static string ToolStripItemOverflow {
            get {
                return ResourceManager.GetString("ToolStripItemOverflow", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOverflowDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOverflowDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemOwnerChangedDescr {
            get {
                return ResourceManager.GetString("ToolStripItemOwnerChangedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemPaddingDescr {
            get {
                return ResourceManager.GetString("ToolStripItemPaddingDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemRemovedDescr {
            get {
                return ResourceManager.GetString("ToolStripItemRemovedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemRightToLeftAutoMirrorImageDescr {
            get {
                return ResourceManager.GetString("ToolStripItemRightToLeftAutoMirrorImageDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemRightToLeftDescr {
            get {
                return ResourceManager.GetString("ToolStripItemRightToLeftDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plural key ToolStripItemsDescr sits between RightToLeft and Size only because of how
        /// the members are ordered in source. Source order has no effect on lookups; each key is
        /// resolved by name alone.
        /// </summary>
        internal static string ToolStripItemsDescr {
            get {
                return ResourceManager.GetString("ToolStripItemsDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemSize {
            get {
                return ResourceManager.GetString("ToolStripItemSize", resourceCulture);
            }
        }
        
        internal static string ToolStripItemSizeDescr {
            get {
                return ResourceManager.GetString("ToolStripItemSizeDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemTagDescr {
            get {
                return ResourceManager.GetString("ToolStripItemTagDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemTextAlignDescr {
            get {
                return ResourceManager.GetString("ToolStripItemTextAlignDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemTextDescr {
            get {
                return ResourceManager.GetString("ToolStripItemTextDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemTextImageRelationDescr {
            get {
                return ResourceManager.GetString("ToolStripItemTextImageRelationDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemToolTipTextDescr {
            get {
                return ResourceManager.GetString("ToolStripItemToolTipTextDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripItemVisibleDescr {
            get {
                return ResourceManager.GetString("ToolStripItemVisibleDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripLabelActiveLinkColorDescr {
            get {
                return ResourceManager.GetString("ToolStripLabelActiveLinkColorDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripLabelIsLinkDescr {
            get {
                return ResourceManager.GetString("ToolStripLabelIsLinkDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripLabelLinkBehaviorDescr {
            get {
                return ResourceManager.GetString("ToolStripLabelLinkBehaviorDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripLabelLinkColorDescr {
            get {
                return ResourceManager.GetString("ToolStripLabelLinkColorDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripLabelLinkVisitedDescr {
            get {
                return ResourceManager.GetString("ToolStripLabelLinkVisitedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripLabelVisitedLinkColorDescr {
            get {
                return ResourceManager.GetString("ToolStripLabelVisitedLinkColorDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripLayoutCompleteDescr {
            get {
                return ResourceManager.GetString("ToolStripLayoutCompleteDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripLayoutStyle {
            get {
                return ResourceManager.GetString("ToolStripLayoutStyle", resourceCulture);
            }
        }
        
        internal static string ToolStripLayoutStyleChangedDescr {
            get {
                return ResourceManager.GetString("ToolStripLayoutStyleChangedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripMenuItemShortcutKeyDisplayStringDescr {
            get {
                return ResourceManager.GetString("ToolStripMenuItemShortcutKeyDisplayStringDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripMergeActionDescr {
            get {
                return ResourceManager.GetString("ToolStripMergeActionDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key, like several in this stretch that lack the Descr suffix, is returned verbatim.
        /// If the stored text contains placeholders, this getter does not fill them; the caller
        /// must do any formatting.
        /// </summary>
        internal static string ToolStripMergeImpossibleIdentical {
            get {
                return ResourceManager.GetString("ToolStripMergeImpossibleIdentical", resourceCulture);
            }
        }
        
        internal static string ToolStripMergeIndexDescr {
            get {
                return ResourceManager.GetString("ToolStripMergeIndexDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripMustSupplyItsOwnComboBox {
            get {
                return ResourceManager.GetString("ToolStripMustSupplyItsOwnComboBox", resourceCulture);
            }
        }
        
        internal static string ToolStripMustSupplyItsOwnTextBox {
            get {
                return ResourceManager.GetString("ToolStripMustSupplyItsOwnTextBox", resourceCulture);
            }
        }
        
        internal static string ToolStripOnBeginDrag {
            get {
                return ResourceManager.GetString("ToolStripOnBeginDrag", resourceCulture);
            }
        }
        
        internal static string ToolStripOnEndDrag {
            get {
                return ResourceManager.GetString("ToolStripOnEndDrag", resourceCulture);
            }
        }
        
        internal static string ToolStripOptions {
            get {
                return ResourceManager.GetString("ToolStripOptions", resourceCulture);
            }
        }
        
        internal static string ToolStripPaintGripDescr {
            get {
                return ResourceManager.GetString("ToolStripPaintGripDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key name is passed through unchanged. The literal must match the stored key
        /// character for character, including capitalization.
        /// </summary>
        internal static string ToolStripPanelRowControlCollectionIncorrectIndexLength {
            get {
                return ResourceManager.GetString("ToolStripPanelRowControlCollectionIncorrectIndexLength", resourceCulture);
            }
        }
        
        internal static string ToolStripPanelRowsDescr {
            get {
                return ResourceManager.GetString("ToolStripPanelRowsDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripRendererChanged {
            get {
                return ResourceManager.GetString("ToolStripRendererChanged", resourceCulture);
            }
        }
        
        internal static string ToolStripRenderModeDescr {
            get {
                return ResourceManager.GetString("ToolStripRenderModeDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripRenderModeUseRendererPropertyInstead {
            get {
                return ResourceManager.GetString("ToolStripRenderModeUseRendererPropertyInstead", resourceCulture);
            }
        }
        
        internal static string ToolStripSaveSettingsDescr {
            get {
                return ResourceManager.GetString("ToolStripSaveSettingsDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripSettingsKeyDescr {
            get {
                return ResourceManager.GetString("ToolStripSettingsKeyDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is only fetched here. Whatever code raises or shows it reads this property
        /// again at that point, which triggers a new lookup.
        /// </summary>
        internal static string ToolStripShowDropDownInvalidOperation {
            get {
                return ResourceManager.GetString("ToolStripShowDropDownInvalidOperation", resourceCulture);
            }
        }
        
        internal static string ToolStripShowItemToolTipsDescr {
            get {
                return ResourceManager.GetString("ToolStripShowItemToolTipsDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripSplitButtonDropDownButtonWidthDescr {
            get {
                return ResourceManager.GetString("ToolStripSplitButtonDropDownButtonWidthDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripSplitButtonOnButtonClickDescr {
            get {
                return ResourceManager.GetString("ToolStripSplitButtonOnButtonClickDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripSplitButtonOnButtonDoubleClickDescr {
            get {
                return ResourceManager.GetString("ToolStripSplitButtonOnButtonDoubleClickDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripSplitButtonOnDefaultItemChangedDescr {
            get {
                return ResourceManager.GetString("ToolStripSplitButtonOnDefaultItemChangedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripSplitButtonSplitterWidthDescr {
            get {
                return ResourceManager.GetString("ToolStripSplitButtonSplitterWidthDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripSplitStackLayoutContainerMustBeAToolStrip {
            get {
                return ResourceManager.GetString("ToolStripSplitStackLayoutContainerMustBeAToolStrip", resourceCulture);
            }
        }
        
        internal static string ToolStripStatusLabelBorderSidesDescr {
            get {
                return ResourceManager.GetString("ToolStripStatusLabelBorderSidesDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripStatusLabelBorderStyleDescr {
            get {
                return ResourceManager.GetString("ToolStripStatusLabelBorderStyleDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripStatusLabelSpringDescr {
            get {
                return ResourceManager.GetString("ToolStripStatusLabelSpringDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripStretchDescr {
            get {
                return ResourceManager.GetString("ToolStripStretchDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripTextBoxTextBoxTextAlignChangedDescr {
            get {
                return ResourceManager.GetString("ToolStripTextBoxTextBoxTextAlignChangedDescr", resourceCulture);
            }
        }
        
        internal static string ToolStripTextDirectionDescr {
            get {
                return ResourceManager.GetString("ToolStripTextDirectionDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ToolTip… group begins here and follows the same pattern: one key per property, the
        /// key equal to the property name, and resourceCulture as the culture.
        /// </summary>
        internal static string ToolTipActiveDescr {
            get {
                return ResourceManager.GetString("ToolTipActiveDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipAddFailed {
            get {
                return ResourceManager.GetString("ToolTipAddFailed", resourceCulture);
            }
        }
        
        internal static string ToolTipAutomaticDelayDescr {
            get {
                return ResourceManager.GetString("ToolTipAutomaticDelayDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipAutoPopDelayDescr {
            get {
                return ResourceManager.GetString("ToolTipAutoPopDelayDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipBackColorDescr {
            get {
                return ResourceManager.GetString("ToolTipBackColorDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipDrawEventDescr {
            get {
                return ResourceManager.GetString("ToolTipDrawEventDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// ToolTipEmptyColor has no Descr suffix. It is read exactly like the description keys
        /// around it, so any placeholder handling rests with its caller.
        /// </summary>
        internal static string ToolTipEmptyColor {
            get {
                return ResourceManager.GetString("ToolTipEmptyColor", resourceCulture);
            }
        }
        
        internal static string ToolTipForeColorDescr {
            get {
                return ResourceManager.GetString("ToolTipForeColorDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipInitialDelayDescr {
            get {
                return ResourceManager.GetString("ToolTipInitialDelayDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipIsBalloonDescr {
            get {
                return ResourceManager.GetString("ToolTipIsBalloonDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipOwnerDrawDescr {
            get {
                return ResourceManager.GetString("ToolTipOwnerDrawDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipPopupEventDescr {
            get {
                return ResourceManager.GetString("ToolTipPopupEventDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipReshowDelayDescr {
            get {
                return ResourceManager.GetString("ToolTipReshowDelayDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipShowAlwaysDescr {
            get {
                return ResourceManager.GetString("ToolTipShowAlwaysDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipStripAmpersandsDescr {
            get {
                return ResourceManager.GetString("ToolTipStripAmpersandsDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipTitleDescr {
            get {
                return ResourceManager.GetString("ToolTipTitleDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipToolTipDescr {
            get {
                return ResourceManager.GetString("ToolTipToolTipDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipToolTipIconDescr {
            get {
                return ResourceManager.GetString("ToolTipToolTipIconDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipUseAnimationDescr {
            get {
                return ResourceManager.GetString("ToolTipUseAnimationDescr", resourceCulture);
            }
        }
        
        internal static string ToolTipUseFadingDescr {
            get {
                return ResourceManager.GetString("ToolTipUseFadingDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys from here on start with other prefixes. Lookups are by name only, so grouping by
        /// prefix carries no meaning for the resource store.
        /// </summary>
        internal static string TooManyResumeUpdateMenuHandles {
            get {
                return ResourceManager.GetString("TooManyResumeUpdateMenuHandles", resourceCulture);
            }
        }
        
        internal static string TopLevelControlAdd {
            get {
                return ResourceManager.GetString("TopLevelControlAdd", resourceCulture);
            }
        }
        
        internal static string TopLevelNotAllowedIfActiveX {
            get {
                return ResourceManager.GetString("TopLevelNotAllowedIfActiveX", resourceCulture);
            }
        }
        
        internal static string TopLevelParentedControl {
            get {
                return ResourceManager.GetString("TopLevelParentedControl", resourceCulture);
            }
        }
        
        /// <summary>
        /// The toString… keys keep the lowercase first letter of their property names. Each literal
        /// must be passed exactly as written, so capitalizing the property without changing the
        /// string leaves the lookup on the lowercase key.
        /// </summary>
        internal static string toStringAlt {
            get {
                return ResourceManager.GetString("toStringAlt", resourceCulture);
            }
        }
        
        internal static string toStringBack {
            get {
                return ResourceManager.GetString("toStringBack", resourceCulture);
            }
        }
        
        internal static string toStringControl {
            get {
                return ResourceManager.GetString("toStringControl", resourceCulture);
            }
        }
        
        internal static string toStringDefault {
            get {
                return ResourceManager.GetString("toStringDefault", resourceCulture);
            }
        }
        
        internal static string toStringDelete {
            get {
                return ResourceManager.GetString("toStringDelete", resourceCulture);
            }
        }
        
        internal static string toStringEnd {
            get {
                return ResourceManager.GetString("toStringEnd", resourceCulture);
            }
        }
        
        internal static string toStringEnter {
            get {
                return ResourceManager.GetString("toStringEnter", resourceCulture);
            }
        }
        
        internal static string toStringHome {
            get {
                return ResourceManager.GetString("toStringHome", resourceCulture);
            }
        }
        
        internal static string toStringInsert {
            get {
                return ResourceManager.GetString("toStringInsert", resourceCulture);
            }
        }
        
        /// <summary>
        /// toStringNone is a key like any other. Its text comes from the resource entry, not from
        /// any empty or default string chosen here.
        /// </summary>
        internal static string toStringNone {
            get {
                return ResourceManager.GetString("toStringNone", resourceCulture);
            }
        }
        
        internal static string toStringPageDown {
            get {
                return ResourceManager.GetString("toStringPageDown", resourceCulture);
            }
        }
        
        internal static string toStringPageUp {
            get {
                return ResourceManager.GetString("toStringPageUp", resourceCulture);
            }
        }
        
        internal static string toStringShift {
            get {
                return ResourceManager.GetString("toStringShift", resourceCulture);
            }
        }
        
        internal static string TrackBarAutoSizeDescr {
            get {
                return ResourceManager.GetString("TrackBarAutoSizeDescr", resourceCulture);
            }
        }
        
        internal static string TrackBarLargeChangeDescr {
            get {
                return ResourceManager.GetString("TrackBarLargeChangeDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each …Error key, like TrackBarLargeChangeError here and TrackBarSmallChangeError below,
        /// is read on demand. Reading it has no side effect beyond the lookup itself.
        /// </summary>
        internal static string TrackBarLargeChangeError {
            get {
                return ResourceManager.GetString("TrackBarLargeChangeError", resourceCulture);
            }
        }
        
        internal static string TrackBarMaximumDescr {
            get {
                return ResourceManager.GetString("TrackBarMaximumDescr", resourceCulture);
            }
        }
        
        internal static string TrackBarMinimumDescr {
            get {
                return ResourceManager.GetString("TrackBarMinimumDescr", resourceCulture);
            }
        }
        
        internal static string TrackBarOnScrollDescr {
            get {
                return ResourceManager.GetString("TrackBarOnScrollDescr", resourceCulture);
            }
        }
        
        internal static string TrackBarOrientationDescr {
            get {
                return ResourceManager.GetString("TrackBarOrientationDescr", resourceCulture);
            }
        }
        
        internal static string TrackBarSmallChangeDescr {
            get {
                return ResourceManager.GetString("TrackBarSmallChangeDescr", resourceCulture);
            }
        }
        
        internal static string TrackBarSmallChangeError {
            get {
                return ResourceManager.GetString("TrackBarSmallChangeError", resourceCulture);
            }
        }
        
        internal static string TrackBarTickFrequencyDescr {
            get {
                return ResourceManager.GetString("TrackBarTickFrequencyDescr", resourceCulture);
            }
        }
        
        internal static string TrackBarTickStyleDescr {
            get {
                return ResourceManager.GetString("TrackBarTickStyleDescr", resourceCulture);
            }
        }
        
        internal static string TrackBarValueDescr {
            get {
                return ResourceManager.GetString("TrackBarValueDescr", resourceCulture);
            }
        }
        
        internal static string TransparentBackColorNotAllowed {
            get {
                return ResourceManager.GetString("TransparentBackColorNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore in TrayIcon_TextTooLong is part of the key and must be kept in the
        /// literal for the lookup to address the same entry.
        /// </summary>
        internal static string TrayIcon_TextTooLong {
            get {
                return ResourceManager.GetString("TrayIcon_TextTooLong", resourceCulture);
            }
        }
        
        internal static string TreeNodeBackColorDescr {
            get {
                return ResourceManager.GetString("TreeNodeBackColorDescr", resourceCulture);
            }
        }
        
        internal static string TreeNodeBeginEditFailed {
            get {
                return ResourceManager.GetString("TreeNodeBeginEditFailed", resourceCulture);
            }
        }
        
        internal static string TreeNodeCheckedDescr {
            get {
                return ResourceManager.GetString("TreeNodeCheckedDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Repeated reads of the same property run repeated lookups with the then-current culture.
        /// There is no memoized copy to invalidate when the culture changes.
        /// </summary>
        internal static string TreeNodeCircularReference {
            get {
                return ResourceManager.GetString("TreeNodeCircularReference", resourceCulture);
            }
        }
        
        internal static string TreeNodeCollectionBadTreeNode {
            get {
                return ResourceManager.GetString("TreeNodeCollectionBadTreeNode", resourceCulture);
            }
        }
        
        internal static string TreeNodeForeColorDescr {
            get {
                return ResourceManager.GetString("TreeNodeForeColorDescr", resourceCulture);
            }
        }
        
        internal static string TreeNodeImageIndexDescr {
            get {
                return ResourceManager.GetString("TreeNodeImageIndexDescr", resourceCulture);
            }
        }
        
        internal static string TreeNodeImageKeyDescr {
            get {
                return ResourceManager.GetString("TreeNodeImageKeyDescr", resourceCulture);
            }
        }
        
        internal static string TreeNodeIndexDescr {
            get {
                return ResourceManager.GetString("TreeNodeIndexDescr", resourceCulture);
            }
        }
        
        internal static string TreeNodeNodeFontDescr {
            get {
                return ResourceManager.GetString("TreeNodeNodeFontDescr", resourceCulture);
            }
        }
        
        internal static string TreeNodeNodeNameDescr {
            get {
                return ResourceManager.GetString("TreeNodeNodeNameDescr", resourceCulture);
            }
        }
        
        internal static string TreeNodeNoParent {
            get {
                return ResourceManager.GetString("TreeNodeNoParent", resourceCulture);
            }
        }
        
        internal static string TreeNodeSelectedImageIndexDescr {
            get {
                return ResourceManager.GetString("TreeNodeSelectedImageIndexDescr", resourceCulture);
            }
        }
        
        internal static string TreeNodeSelectedImageKeyDescr {
            get {
                return ResourceManager.GetString("TreeNodeSelectedImageKeyDescr", resourceCulture);
            }
        }
        
        internal static string TreeNodeStateImageIndexDescr {
            get {
                return ResourceManager.GetString("TreeNodeStateImageIndexDescr", resourceCulture);
            }
        }
        
        internal static string TreeNodeStateImageKeyDescr {
            get {
                return ResourceManager.GetString("TreeNodeStateImageKeyDescr", resourceCulture);
            }
        }
        
        internal static string TreeNodeTextDescr {
            get {
                return ResourceManager.GetString("TreeNodeTextDescr", resourceCulture);
            }
        }
        
        internal static string TreeNodeToolTipTextDescr {
            get {
                return ResourceManager.GetString("TreeNodeToolTipTextDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TreeView… event-description keys follow in Before/After pairs. Each member of a pair
        /// is a separate entry and is fetched independently.
        /// </summary>
        internal static string TreeViewAfterCheckDescr {
            get {
                return ResourceManager.GetString("TreeViewAfterCheckDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewAfterCollapseDescr {
            get {
                return ResourceManager.GetString("TreeViewAfterCollapseDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewAfterEditDescr {
            get {
                return ResourceManager.GetString("TreeViewAfterEditDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewAfterExpandDescr {
            get {
                return ResourceManager.GetString("TreeViewAfterExpandDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewAfterSelectDescr {
            get {
                return ResourceManager.GetString("TreeViewAfterSelectDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewBeforeCheckDescr {
            get {
                return ResourceManager.GetString("TreeViewBeforeCheckDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewBeforeCollapseDescr {
            get {
                return ResourceManager.GetString("TreeViewBeforeCollapseDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewBeforeEditDescr {
            get {
                return ResourceManager.GetString("TreeViewBeforeEditDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewBeforeExpandDescr {
            get {
                return ResourceManager.GetString("TreeViewBeforeExpandDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewBeforeSelectDescr {
            get {
                return ResourceManager.GetString("TreeViewBeforeSelectDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewCheckBoxesDescr {
            get {
                return ResourceManager.GetString("TreeViewCheckBoxesDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewDrawModeDescr {
            get {
                return ResourceManager.GetString("TreeViewDrawModeDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewDrawNodeEventDescr {
            get {
                return ResourceManager.GetString("TreeViewDrawNodeEventDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewFullRowSelectDescr {
            get {
                return ResourceManager.GetString("TreeViewFullRowSelectDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewHideSelectionDescr {
            get {
                return ResourceManager.GetString("TreeViewHideSelectionDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewHotTrackingDescr {
            get {
                return ResourceManager.GetString("TreeViewHotTrackingDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewImageIndexDescr {
            get {
                return ResourceManager.GetString("TreeViewImageIndexDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewImageKeyDescr {
            get {
                return ResourceManager.GetString("TreeViewImageKeyDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// TreeViewImageListDescr keeps the Descr suffix, while the earlier ToolStripItemImageList
        /// does not. The two are unrelated keys, and each is resolved only by its own literal.
        /// </summary>
        internal static string TreeViewImageListDescr {
            get {
                return ResourceManager.GetString("TreeViewImageListDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewIndentDescr {
            get {
                return ResourceManager.GetString("TreeViewIndentDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewItemHeightDescr {
            get {
                return ResourceManager.GetString("TreeViewItemHeightDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewLabelEditDescr {
            get {
                return ResourceManager.GetString("TreeViewLabelEditDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewLineColorDescr {
            get {
                return ResourceManager.GetString("TreeViewLineColorDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewNodeMouseClickDescr {
            get {
                return ResourceManager.GetString("TreeViewNodeMouseClickDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewNodeMouseDoubleClickDescr {
            get {
                return ResourceManager.GetString("TreeViewNodeMouseDoubleClickDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewNodeMouseHoverDescr {
            get {
                return ResourceManager.GetString("TreeViewNodeMouseHoverDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewNodesDescr {
            get {
                return ResourceManager.GetString("TreeViewNodesDescr", resourceCulture);
            }
        }
        
        internal static string TreeViewNodeSorterDescr {
            get {
                return ResourceManager.GetString("TreeViewNodeSorterDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the final accessor in this block. Like the rest, it performs one GetString call
        /// per read, using the key spelled as the property name and the culture held in
        /// resourceCulture at that moment.
        /// </summary>
        internal static string TreeViewPathSeparatorDescr {
            get {
                return ResourceManager.GetString("TreeViewPathSeparatorDescr", resourceCulture);
            }
        }
    }
}
