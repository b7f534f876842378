/*
 * Exposes read-only, static string properties on SR, each of which fetches one localized text by
 * key from the class's ResourceManager member using the shared resourceCulture value. Every getter
 * follows the same path: it passes a literal key that is spelled exactly like the property's own
 * name, together with resourceCulture, to GetString. It then returns whatever comes back, with no
 * caching, formatting or null check in between. Because resourceCulture is read again on each
 * access, the value it holds at the moment a property is read decides which language the text
 * comes in.
 */
namespace WindowsHook {
    internal partial class SR {
        
        /// <summary>
        /// The literal passed below matches this property's name character for character.
        /// ResourceManager keys are case-sensitive unless IgnoreCase is set, so editing the literal
        /// without editing the resource entry makes the lookup miss.
        /// </summary>
        internal static string ProfessionalColorsToolStripGradientMiddleDescr {
            get {
                // GetString with an explicit culture searches that culture first, then its parent
                // cultures, and ends at the neutral resources. For example, with resourceCulture
                // set to fr-CA it tries fr-CA, then fr, then neutral, and returns the first entry
                // it finds.
                return ResourceManager.GetString("ProfessionalColorsToolStripGradientMiddleDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property is static and has no setter, so callers read
        /// SR.ProfessionalColorsToolStripPanelGradientBeginDescr without an instance. The text it
        /// yields changes only with the resources themselves or with resourceCulture.
        /// </summary>
        internal static string ProfessionalColorsToolStripPanelGradientBeginDescr {
            get {
                // If the resources load but no culture along the fallback chain holds this key,
                // GetString returns null instead of throwing. The getter hands that null straight
                // back, so callers that concatenate or measure the text must allow for it.
                return ResourceManager.GetString("ProfessionalColorsToolStripPanelGradientBeginDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Begin and End texts come from two separate keys and two separate lookups, and
        /// nothing here ties one text to the other.
        /// </summary>
        internal static string ProfessionalColorsToolStripPanelGradientEndDescr {
            get {
                return ResourceManager.GetString("ProfessionalColorsToolStripPanelGradientEndDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the Exception suffix, this getter returns message text, not an exception object.
        /// A caller that wants to throw has to pass the string to an exception constructor itself.
        /// </summary>
        internal static string ProgressBarIncrementMarqueeException {
            get {
                // The result is produced fresh on each read; no field in this code stores it.
                return ResourceManager.GetString("ProgressBarIncrementMarqueeException", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike most of its neighbours, this key has no Descr suffix. The literal is used exactly
        /// as written, and no suffix is appended or stripped anywhere in these getters.
        /// </summary>
        internal static string ProgressBarMarqueeAnimationSpeed {
            get {
                return ResourceManager.GetString("ProgressBarMarqueeAnimationSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only text is returned here; nothing in this getter checks or relates any maximum or
        /// minimum value.
        /// </summary>
        internal static string ProgressBarMaximumDescr {
            get {
                return ResourceManager.GetString("ProgressBarMaximumDescr", resourceCulture);
            }
        }
        
        internal static string ProgressBarMinimumDescr {
            get {
                return ResourceManager.GetString("ProgressBarMinimumDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each access performs a new lookup because nothing here caches the string.
        /// ResourceManager keeps the resource sets it has already loaded, so a repeated read is a
        /// key lookup in memory rather than a reload.
        /// </summary>
        internal static string ProgressBarPerformStepMarqueeException {
            get {
                return ResourceManager.GetString("ProgressBarPerformStepMarqueeException", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every getter in this class, the key is a compile-time literal, so a misspelt key
        /// shows up only at run time, as a null result.
        /// </summary>
        internal static string ProgressBarStepDescr {
            get {
                return ResourceManager.GetString("ProgressBarStepDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property twice with a change to resourceCulture in between can return two
        /// different texts for the same key.
        /// </summary>
        internal static string ProgressBarStyleDescr {
            get {
                return ResourceManager.GetString("ProgressBarStyleDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter adds no default text: an empty string stored under this key comes back empty,
        /// and a missing key comes back null.
        /// </summary>
        internal static string ProgressBarValueDescr {
            get {
                return ResourceManager.GetString("ProgressBarValueDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a third message text with a Marquee name, and it is looked up independently of
        /// the two above; none is derived from another.
        /// </summary>
        internal static string ProgressBarValueMarqueeException {
            get {
                return ResourceManager.GetString("ProgressBarValueMarqueeException", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PropertyCategory keys are grouped only by their shared name prefix. The code links
        /// them in no other way, and each is read with its own lookup.
        /// </summary>
        internal static string PropertyCategoryAppearance {
            get {
                return ResourceManager.GetString("PropertyCategoryAppearance", resourceCulture);
            }
        }
        
        internal static string PropertyCategoryBehavior {
            get {
                return ResourceManager.GetString("PropertyCategoryBehavior", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup depends on nothing but the key and the culture, so this getter returns the
        /// same text whenever both are unchanged.
        /// </summary>
        internal static string PropertyCategoryData {
            get {
                return ResourceManager.GetString("PropertyCategoryData", resourceCulture);
            }
        }
        
        /// <summary>
        /// The uppercase DDE is part of the key itself; a literal written as PropertyCategoryDde
        /// would not match under case-sensitive lookup.
        /// </summary>
        internal static string PropertyCategoryDDE {
            get {
                return ResourceManager.GetString("PropertyCategoryDDE", resourceCulture);
            }
        }
        
        internal static string PropertyCategoryFont {
            get {
                return ResourceManager.GetString("PropertyCategoryFont", resourceCulture);
            }
        }
        
        internal static string PropertyCategoryList {
            get {
                return ResourceManager.GetString("PropertyCategoryList", resourceCulture);
            }
        }
        
        /// <summary>
        /// The position of a getter in this class has no effect on its result, because each getter
        /// is independent of the others.
        /// </summary>
        internal static string PropertyCategoryMisc {
            get {
                return ResourceManager.GetString("PropertyCategoryMisc", resourceCulture);
            }
        }
        
        internal static string PropertyCategoryPosition {
            get {
                return ResourceManager.GetString("PropertyCategoryPosition", resourceCulture);
            }
        }
        
        internal static string PropertyCategoryScale {
            get {
                return ResourceManager.GetString("PropertyCategoryScale", resourceCulture);
            }
        }
        
        internal static string PropertyCategoryText {
            get {
                return ResourceManager.GetString("PropertyCategoryText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter returns message text only; no index is examined here.
        /// </summary>
        internal static string PropertyGridBadTabIndex {
            get {
                return ResourceManager.GetString("PropertyGridBadTabIndex", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in Desc rather than Descr, and the literal keeps that exact ending.
        /// Normalising it to match other keys would break the lookup unless the resource entry were
        /// renamed too.
        /// </summary>
        internal static string PropertyGridCanShowCommandsDesc {
            get {
                return ResourceManager.GetString("PropertyGridCanShowCommandsDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridCanShowVisualStyleGlyphsDesc {
            get {
                return ResourceManager.GetString("PropertyGridCanShowVisualStyleGlyphsDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// All of the PropertyGrid...ColorDesc keys return plain text; no Color value is read or
        /// produced here.
        /// </summary>
        internal static string PropertyGridCategoryForeColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridCategoryForeColorDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridCategorySplitterColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridCategorySplitterColorDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Link-color texts for the active, disabled and normal states come from separate keys
        /// below. Changing one entry leaves the others as they are.
        /// </summary>
        internal static string PropertyGridCommandsActiveLinkColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridCommandsActiveLinkColorDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridCommandsBackColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridCommandsBackColorDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridCommandsBorderColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridCommandsBorderColorDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridCommandsDisabledLinkColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridCommandsDisabledLinkColorDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// resourceCulture is shared by every getter in SR, so assigning it once changes the
        /// language of all of these properties together.
        /// </summary>
        internal static string PropertyGridCommandsForeColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridCommandsForeColorDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridCommandsLinkColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridCommandsLinkColorDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has neither a Desc nor a Descr ending. It is used exactly as spelled, like
        /// every other literal here.
        /// </summary>
        internal static string PropertyGridCommandsVisibleIfAvailable {
            get {
                return ResourceManager.GetString("PropertyGridCommandsVisibleIfAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        /// When resourceCulture is null, GetString falls back to the current thread's
        /// CurrentUICulture. For example, a UI culture of de-DE makes this lookup try de-DE, then
        /// de, then the neutral resources.
        /// </summary>
        internal static string PropertyGridDefaultAccessibleName {
            get {
                return ResourceManager.GetString("PropertyGridDefaultAccessibleName", resourceCulture);
            }
        }
        
        internal static string PropertyGridDisabledItemForeColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridDisabledItemForeColorDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two DropDownButton accessible-name keys share a prefix but are looked up separately.
        /// The ComboBox variant below is not built from this one.
        /// </summary>
        internal static string PropertyGridDropDownButtonAccessibleName {
            get {
                return ResourceManager.GetString("PropertyGridDropDownButtonAccessibleName", resourceCulture);
            }
        }
        
        internal static string PropertyGridDropDownButtonComboBoxAccessibleName {
            get {
                return ResourceManager.GetString("PropertyGridDropDownButtonComboBoxAccessibleName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns only the text of the entry; it does not gather any details of an exception.
        /// </summary>
        internal static string PropertyGridExceptionInfo {
            get {
                return ResourceManager.GetString("PropertyGridExceptionInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing here catches exceptions. Any exception GetString raises, for instance when no
        /// neutral resources can be found at all, propagates to whoever reads the property.
        /// </summary>
        internal static string PropertyGridExceptionWhilePaintingLabel {
            get {
                return ResourceManager.GetString("PropertyGridExceptionWhilePaintingLabel", resourceCulture);
            }
        }
        
        internal static string PropertyGridHelpBackColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridHelpBackColorDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridHelpBorderColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridHelpBorderColorDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridHelpForeColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridHelpForeColorDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key with Visible in its name still yields text, not a bool; nothing here shows or
        /// hides anything.
        /// </summary>
        internal static string PropertyGridHelpVisibleDesc {
            get {
                return ResourceManager.GetString("PropertyGridHelpVisibleDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// InternalNoProp is used as a key exactly as written and is not split into words or
        /// expanded.
        /// </summary>
        internal static string PropertyGridInternalNoProp {
            get {
                return ResourceManager.GetString("PropertyGridInternalNoProp", resourceCulture);
            }
        }
        
        internal static string PropertyGridInvalidGridEntry {
            get {
                return ResourceManager.GetString("PropertyGridInvalidGridEntry", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter passes two arguments, the key and resourceCulture, and performs no other
        /// work.
        /// </summary>
        internal static string PropertyGridLargeButtonsDesc {
            get {
                return ResourceManager.GetString("PropertyGridLargeButtonsDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridLineColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridLineColorDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// No bitmap is loaded here; this property fetches a text entry only, through GetString.
        /// </summary>
        internal static string PropertyGridNoBitmap {
            get {
                return ResourceManager.GetString("PropertyGridNoBitmap", resourceCulture);
            }
        }
        
        /// <summary>
        /// Note the uppercase C in SortChanged. Compare the next getters, whose key spelling
        /// differs.
        /// </summary>
        internal static string PropertyGridPropertySortChangedDescr {
            get {
                return ResourceManager.GetString("PropertyGridPropertySortChangedDescr", resourceCulture);
            }
        }
        
        internal static string PropertyGridPropertySortDesc {
            get {
                return ResourceManager.GetString("PropertyGridPropertySortDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key spells Tabchanged with a lowercase c, unlike
        /// PropertyGridPropertySortChangedDescr above. The literal must keep that casing to match
        /// its resource entry.
        /// </summary>
        internal static string PropertyGridPropertyTabchangedDescr {
            get {
                return ResourceManager.GetString("PropertyGridPropertyTabchangedDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned string only names the read-only condition; this getter does not enforce
        /// anything.
        /// </summary>
        internal static string PropertyGridPropertyTabCollectionReadOnly {
            get {
                return ResourceManager.GetString("PropertyGridPropertyTabCollectionReadOnly", resourceCulture);
            }
        }
        
        internal static string PropertyGridPropertyValueChangedDescr {
            get {
                return ResourceManager.GetString("PropertyGridPropertyValueChangedDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Format suffix triggers no formatting here. The raw text is returned, and any
        /// substitution of arguments, for example with string.Format, is left to the caller.
        /// </summary>
        internal static string PropertyGridPropertyValueSelectedFormat {
            get {
                return ResourceManager.GetString("PropertyGridPropertyValueSelectedFormat", resourceCulture);
            }
        }
        
        internal static string PropertyGridRemotedObject {
            get {
                return ResourceManager.GetString("PropertyGridRemotedObject", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other message keys, this one yields text only; no tabs are added or removed by
        /// this code.
        /// </summary>
        internal static string PropertyGridRemoveStaticTabs {
            get {
                return ResourceManager.GetString("PropertyGridRemoveStaticTabs", resourceCulture);
            }
        }
        
        /// <summary>
        /// ResetValue, Set, SetNull and SetValue below are four distinct keys with four independent
        /// lookups, even though their names overlap.
        /// </summary>
        internal static string PropertyGridResetValue {
            get {
                return ResourceManager.GetString("PropertyGridResetValue", resourceCulture);
            }
        }
        
        internal static string PropertyGridSelectedGridItemChangedDescr {
            get {
                return ResourceManager.GetString("PropertyGridSelectedGridItemChangedDescr", resourceCulture);
            }
        }
        
        internal static string PropertyGridSelectedItemWithFocusBackColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridSelectedItemWithFocusBackColorDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridSelectedItemWithFocusForeColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridSelectedItemWithFocusForeColorDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridSelectedObjectDesc {
            get {
                return ResourceManager.GetString("PropertyGridSelectedObjectDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridSelectedObjectsChangedDescr {
            get {
                return ResourceManager.GetString("PropertyGridSelectedObjectsChangedDescr", resourceCulture);
            }
        }
        
        internal static string PropertyGridSet {
            get {
                return ResourceManager.GetString("PropertyGridSet", resourceCulture);
            }
        }
        
        /// <summary>
        /// SetNull and SetValue differ only after the word Set, and each literal must match its own
        /// entry exactly.
        /// </summary>
        internal static string PropertyGridSetNull {
            get {
                return ResourceManager.GetString("PropertyGridSetNull", resourceCulture);
            }
        }
        
        internal static string PropertyGridSetValue {
            get {
                return ResourceManager.GetString("PropertyGridSetValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// TabName and TabScope are separate keys. The getter neither combines them nor checks that
        /// both exist.
        /// </summary>
        internal static string PropertyGridTabName {
            get {
                return ResourceManager.GetString("PropertyGridTabName", resourceCulture);
            }
        }
        
        internal static string PropertyGridTabScope {
            get {
                return ResourceManager.GetString("PropertyGridTabScope", resourceCulture);
            }
        }
        
        /// <summary>
        /// For a missing key this getter returns null rather than an empty string, so UI code that
        /// assigns it as a caption receives null.
        /// </summary>
        internal static string PropertyGridTitle {
            get {
                return ResourceManager.GetString("PropertyGridTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Accessible-name keys here are fetched the same way as description keys: one GetString
        /// call with the shared culture.
        /// </summary>
        internal static string PropertyGridToolbarAccessibleName {
            get {
                return ResourceManager.GetString("PropertyGridToolbarAccessibleName", resourceCulture);
            }
        }
        
        internal static string PropertyGridToolbarVisibleDesc {
            get {
                return ResourceManager.GetString("PropertyGridToolbarVisibleDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridViewBackColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridViewBackColorDesc", resourceCulture);
            }
        }
        
        internal static string PropertyGridViewBorderColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridViewBorderColorDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result is message text only; no editor output or object is checked in this getter.
        /// </summary>
        internal static string PropertyGridViewEditorCreatedInvalidObject {
            get {
                return ResourceManager.GetString("PropertyGridViewEditorCreatedInvalidObject", resourceCulture);
            }
        }
        
        internal static string PropertyGridViewForeColorDesc {
            get {
                return ResourceManager.GetString("PropertyGridViewForeColorDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// The word Prop inside this key is literal text and is not expanded to Property by the
        /// lookup.
        /// </summary>
        internal static string PropertyManagerPropDoesNotExist {
            get {
                return ResourceManager.GetString("PropertyManagerPropDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message strings like this one come back exactly as stored, including any trailing
        /// punctuation or spacing in the entry.
        /// </summary>
        internal static string PropertyValueInvalidEntry {
            get {
                return ResourceManager.GetString("PropertyValueInvalidEntry", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PSD keys keep a lowercase letter straight after PSD, as in PSDallowMarginsDescr.
        /// Under case-sensitive lookup, PSDAllowMarginsDescr would not find this entry.
        /// </summary>
        internal static string PSDallowMarginsDescr {
            get {
                return ResourceManager.GetString("PSDallowMarginsDescr", resourceCulture);
            }
        }
        
        internal static string PSDallowOrientationDescr {
            get {
                return ResourceManager.GetString("PSDallowOrientationDescr", resourceCulture);
            }
        }
        
        internal static string PSDallowPaperDescr {
            get {
                return ResourceManager.GetString("PSDallowPaperDescr", resourceCulture);
            }
        }
        
        internal static string PSDallowPrinterDescr {
            get {
                return ResourceManager.GetString("PSDallowPrinterDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key keeps the lowercase cant after PSD; the literal is matched exactly, with no
        /// change to spacing or casing.
        /// </summary>
        internal static string PSDcantShowWithoutPage {
            get {
                return ResourceManager.GetString("PSDcantShowWithoutPage", resourceCulture);
            }
        }
        
        internal static string PSDenableMetricDescr {
            get {
                return ResourceManager.GetString("PSDenableMetricDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only text is returned here; no margin values are read or checked.
        /// </summary>
        internal static string PSDminMarginsDescr {
            get {
                return ResourceManager.GetString("PSDminMarginsDescr", resourceCulture);
            }
        }
        
        internal static string PSDpageSettingsDescr {
            get {
                return ResourceManager.GetString("PSDpageSettingsDescr", resourceCulture);
            }
        }
        
        internal static string PSDprinterSettingsDescr {
            get {
                return ResourceManager.GetString("PSDprinterSettingsDescr", resourceCulture);
            }
        }
        
        internal static string PSDshowHelpDescr {
            get {
                return ResourceManager.GetString("PSDshowHelpDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last of the PSD group; like the others, it depends on nothing but its key and
        /// resourceCulture.
        /// </summary>
        internal static string PSDshowNetworkDescr {
            get {
                return ResourceManager.GetString("PSDshowNetworkDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The RadioButton keys begin a group of description and event texts, each fetched by its
        /// own call.
        /// </summary>
        internal static string RadioButtonAppearanceDescr {
            get {
                return ResourceManager.GetString("RadioButtonAppearanceDescr", resourceCulture);
            }
        }
        
        internal static string RadioButtonAutoCheckDescr {
            get {
                return ResourceManager.GetString("RadioButtonAutoCheckDescr", resourceCulture);
            }
        }
        
        internal static string RadioButtonCheckAlignDescr {
            get {
                return ResourceManager.GetString("RadioButtonCheckAlignDescr", resourceCulture);
            }
        }
        
        internal static string RadioButtonCheckedDescr {
            get {
                return ResourceManager.GetString("RadioButtonCheckedDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OnAppearanceChanged and OnCheckedChanged texts come from separate keys; the getter
        /// raises no events.
        /// </summary>
        internal static string RadioButtonOnAppearanceChangedDescr {
            get {
                return ResourceManager.GetString("RadioButtonOnAppearanceChangedDescr", resourceCulture);
            }
        }
        
        internal static string RadioButtonOnCheckedChangedDescr {
            get {
                return ResourceManager.GetString("RadioButtonOnCheckedChangedDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key reads exactly as RadioButtonOnStartPageChangedDescr and is passed to GetString
        /// unchanged.
        /// </summary>
        internal static string RadioButtonOnStartPageChangedDescr {
            get {
                return ResourceManager.GetString("RadioButtonOnStartPageChangedDescr", resourceCulture);
            }
        }
        
        internal static string RadioButtonOnTextAlignChangedDescr {
            get {
                return ResourceManager.GetString("RadioButtonOnTextAlignChangedDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Readonly is a single word with a lowercase o in this key, which differs from ReadOnly
        /// spellings elsewhere in the class. The literal must stay as written.
        /// </summary>
        internal static string ReadonlyControlsCollection {
            get {
                return ResourceManager.GetString("ReadonlyControlsCollection", resourceCulture);
            }
        }
        
        /// <summary>
        /// CF is kept exactly as it stands in both the property name and the key.
        /// </summary>
        internal static string RegisterCFFailed {
            get {
                return ResourceManager.GetString("RegisterCFFailed", resourceCulture);
            }
        }
        
        internal static string RelatedListManagerChild {
            get {
                return ResourceManager.GetString("RelatedListManagerChild", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter itself never throws for a missing key; it returns null in that case.
        /// </summary>
        internal static string RestartNotSupported {
            get {
                return ResourceManager.GetString("RestartNotSupported", resourceCulture);
            }
        }
        
        internal static string ResXResourceWriterSaved {
            get {
                return ResourceManager.GetString("ResXResourceWriterSaved", resourceCulture);
            }
        }
        
        /// <summary>
        /// The casing of Lresult, with an uppercase L followed by lowercase letters, is part of the
        /// key and must match the entry exactly.
        /// </summary>
        internal static string RichControlLresult {
            get {
                return ResourceManager.GetString("RichControlLresult", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore in RichTextBox_IDCut is part of the key. The six RichTextBox_ID keys are
        /// distinct from the RichTextBox... keys without an underscore.
        /// </summary>
        internal static string RichTextBox_IDCut {
            get {
                return ResourceManager.GetString("RichTextBox_IDCut", resourceCulture);
            }
        }
        
        internal static string RichTextBox_IDDelete {
            get {
                return ResourceManager.GetString("RichTextBox_IDDelete", resourceCulture);
            }
        }
        
        internal static string RichTextBox_IDDragDrop {
            get {
                return ResourceManager.GetString("RichTextBox_IDDragDrop", resourceCulture);
            }
        }
        
        internal static string RichTextBox_IDPaste {
            get {
                return ResourceManager.GetString("RichTextBox_IDPaste", resourceCulture);
            }
        }
        
        internal static string RichTextBox_IDTyping {
            get {
                return ResourceManager.GetString("RichTextBox_IDTyping", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDUnknown is looked up like its five siblings above; it is not used by this code as a
        /// fallback for them.
        /// </summary>
        internal static string RichTextBox_IDUnknown {
            get {
                return ResourceManager.GetString("RichTextBox_IDUnknown", resourceCulture);
            }
        }
        
        /// <summary>
        /// The RichTextBox keys without an underscore start here; they are fetched one per
        /// property, like all the others.
        /// </summary>
        internal static string RichTextBoxAutoWordSelection {
            get {
                return ResourceManager.GetString("RichTextBoxAutoWordSelection", resourceCulture);
            }
        }
        
        internal static string RichTextBoxBulletIndent {
            get {
                return ResourceManager.GetString("RichTextBoxBulletIndent", resourceCulture);
            }
        }
        
        internal static string RichTextBoxCanRedoDescr {
            get {
                return ResourceManager.GetString("RichTextBoxCanRedoDescr", resourceCulture);
            }
        }
        
        internal static string RichTextBoxContentsResized {
            get {
                return ResourceManager.GetString("RichTextBoxContentsResized", resourceCulture);
            }
        }
        
        /// <summary>
        /// URLs appears in the key with an uppercase URL and a lowercase s, and lookup requires
        /// exactly that form.
        /// </summary>
        internal static string RichTextBoxDetectURLs {
            get {
                return ResourceManager.GetString("RichTextBoxDetectURLs", resourceCulture);
            }
        }
        
        internal static string RichTextBoxEnableAutoDragDrop {
            get {
                return ResourceManager.GetString("RichTextBoxEnableAutoDragDrop", resourceCulture);
            }
        }
        
        internal static string RichTextBoxHScroll {
            get {
                return ResourceManager.GetString("RichTextBoxHScroll", resourceCulture);
            }
        }
        
        internal static string RichTextBoxIMEChange {
            get {
                return ResourceManager.GetString("RichTextBoxIMEChange", resourceCulture);
            }
        }
        
        internal static string RichTextBoxLinkClick {
            get {
                return ResourceManager.GetString("RichTextBoxLinkClick", resourceCulture);
            }
        }
        
        /// <summary>
        /// RichTextBoxProtected and RichTextBoxSelProtected further down are two different keys,
        /// and reading one never reads the other.
        /// </summary>
        internal static string RichTextBoxProtected {
            get {
                return ResourceManager.GetString("RichTextBoxProtected", resourceCulture);
            }
        }
        
        internal static string RichTextBoxRedoActionNameDescr {
            get {
                return ResourceManager.GetString("RichTextBoxRedoActionNameDescr", resourceCulture);
            }
        }
        
        internal static string RichTextBoxRightMargin {
            get {
                return ResourceManager.GetString("RichTextBoxRightMargin", resourceCulture);
            }
        }
        
        /// <summary>
        /// RichTextBoxRTF and RichTextBoxSelRTF below are separate entries that differ only by Sel,
        /// and each lookup uses its own literal.
        /// </summary>
        internal static string RichTextBoxRTF {
            get {
                return ResourceManager.GetString("RichTextBoxRTF", resourceCulture);
            }
        }
        
        internal static string RichTextBoxScrollBars {
            get {
                return ResourceManager.GetString("RichTextBoxScrollBars", resourceCulture);
            }
        }
        
        internal static string RichTextBoxSelAlignment {
            get {
                return ResourceManager.GetString("RichTextBoxSelAlignment", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Sel keys that follow yield description text only; no selection state is read here.
        /// </summary>
        internal static string RichTextBoxSelBackColor {
            get {
                return ResourceManager.GetString("RichTextBoxSelBackColor", resourceCulture);
            }
        }
        
        internal static string RichTextBoxSelBullet {
            get {
                return ResourceManager.GetString("RichTextBoxSelBullet", resourceCulture);
            }
        }
        
        internal static string RichTextBoxSelChange {
            get {
                return ResourceManager.GetString("RichTextBoxSelChange", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key containing Offset still yields a string, and no number is parsed from the result.
        /// </summary>
        internal static string RichTextBoxSelCharOffset {
            get {
                return ResourceManager.GetString("RichTextBoxSelCharOffset", resourceCulture);
            }
        }
        
        internal static string RichTextBoxSelColor {
            get {
                return ResourceManager.GetString("RichTextBoxSelColor", resourceCulture);
            }
        }
        
        internal static string RichTextBoxSelFont {
            get {
                return ResourceManager.GetString("RichTextBoxSelFont", resourceCulture);
            }
        }
        
        internal static string RichTextBoxSelHangingIndent {
            get {
                return ResourceManager.GetString("RichTextBoxSelHangingIndent", resourceCulture);
            }
        }
        
        internal static string RichTextBoxSelIndent {
            get {
                return ResourceManager.GetString("RichTextBoxSelIndent", resourceCulture);
            }
        }
        
        internal static string RichTextBoxSelMargin {
            get {
                return ResourceManager.GetString("RichTextBoxSelMargin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each Sel getter passes its full key; the code does not build keys from a shared prefix.
        /// </summary>
        internal static string RichTextBoxSelProtected {
            get {
                return ResourceManager.GetString("RichTextBoxSelProtected", resourceCulture);
            }
        }
        
        internal static string RichTextBoxSelRightIndent {
            get {
                return ResourceManager.GetString("RichTextBoxSelRightIndent", resourceCulture);
            }
        }
        
        internal static string RichTextBoxSelRTF {
            get {
                return ResourceManager.GetString("RichTextBoxSelRTF", resourceCulture);
            }
        }
        
        internal static string RichTextBoxSelTabs {
            get {
                return ResourceManager.GetString("RichTextBoxSelTabs", resourceCulture);
            }
        }
        
        internal static string RichTextBoxSelText {
            get {
                return ResourceManager.GetString("RichTextBoxSelText", resourceCulture);
            }
        }
        
        /// <summary>
        /// TypeDescr is matched as one exact run of characters in the key.
        /// </summary>
        internal static string RichTextBoxSelTypeDescr {
            get {
                return ResourceManager.GetString("RichTextBoxSelTypeDescr", resourceCulture);
            }
        }
        
        internal static string RichTextBoxUndoActionNameDescr {
            get {
                return ResourceManager.GetString("RichTextBoxUndoActionNameDescr", resourceCulture);
            }
        }
        
        internal static string RichTextBoxVScroll {
            get {
                return ResourceManager.GetString("RichTextBoxVScroll", resourceCulture);
            }
        }
        
        /// <summary>
        /// ZoomFactor is text here; this getter performs no numeric conversion or range check.
        /// </summary>
        internal static string RichTextBoxZoomFactor {
            get {
                return ResourceManager.GetString("RichTextBoxZoomFactor", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key begins with RichText, not RichTextBox, so it does not fall under the
        /// RichTextBox prefix even though it sits next to those keys.
        /// </summary>
        internal static string RichTextFindEndInvalid {
            get {
                return ResourceManager.GetString("RichTextFindEndInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        /// The whole key is the three letters RTL, used exactly as given.
        /// </summary>
        internal static string RTL {
            get {
                return ResourceManager.GetString("RTL", resourceCulture);
            }
        }
        
        /// <summary>
        /// If this key were missing, the getter would return null, and passing that null as the
        /// format to string.Format throws ArgumentNullException. A caller that formats the text
        /// depends on the entry being present.
        /// </summary>
        internal static string SafeTopLevelCaptionFormat {
            get {
                return ResourceManager.GetString("SafeTopLevelCaptionFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// CreatePrompt and OverWritePrompt are separate entries. The uppercase W in OverWrite is
        /// part of the second key.
        /// </summary>
        internal static string SaveFileDialogCreatePrompt {
            get {
                return ResourceManager.GetString("SaveFileDialogCreatePrompt", resourceCulture);
            }
        }
        
        internal static string SaveFileDialogOverWritePrompt {
            get {
                return ResourceManager.GetString("SaveFileDialogOverWritePrompt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is message content only, and no saving happens here.
        /// </summary>
        internal static string SaveTextError {
            get {
                return ResourceManager.GetString("SaveTextError", resourceCulture);
            }
        }
        
        internal static string ScrollableControlHorizontalScrollDescr {
            get {
                return ResourceManager.GetString("ScrollableControlHorizontalScrollDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the longest key in the class, and every character of it must match the resource
        /// entry for the lookup to succeed.
        /// </summary>
        internal static string ScrollableControlRaiseMouseEnterLeaveEventsForScrollBarsDescr {
            get {
                return ResourceManager.GetString("ScrollableControlRaiseMouseEnterLeaveEventsForScrollBarsDescr", resourceCulture);
            }
        }
        
        internal static string ScrollableControlVerticalScrollDescr {
            get {
                return ResourceManager.GetString("ScrollableControlVerticalScrollDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ScrollBar keys are fetched one property at a time; no value ranges are checked
        /// anywhere in them.
        /// </summary>
        internal static string ScrollBarEnableDescr {
            get {
                return ResourceManager.GetString("ScrollBarEnableDescr", resourceCulture);
            }
        }
        
        internal static string ScrollBarLargeChangeDescr {
            get {
                return ResourceManager.GetString("ScrollBarLargeChangeDescr", resourceCulture);
            }
        }
        
        internal static string ScrollBarMaximumDescr {
            get {
                return ResourceManager.GetString("ScrollBarMaximumDescr", resourceCulture);
            }
        }
        
        internal static string ScrollBarMinimumDescr {
            get {
                return ResourceManager.GetString("ScrollBarMinimumDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// OnScrollDescr is looked up on its own and has no link to the Value or Change keys around
        /// it.
        /// </summary>
        internal static string ScrollBarOnScrollDescr {
            get {
                return ResourceManager.GetString("ScrollBarOnScrollDescr", resourceCulture);
            }
        }
        
        internal static string ScrollBarSmallChangeDescr {
            get {
                return ResourceManager.GetString("ScrollBarSmallChangeDescr", resourceCulture);
            }
        }
        
        internal static string ScrollBarValueDescr {
            get {
                return ResourceManager.GetString("ScrollBarValueDescr", resourceCulture);
            }
        }
        
        internal static string ScrollBarVisibleDescr {
            get {
                return ResourceManager.GetString("ScrollBarVisibleDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key starts with a lowercase s, and so does the property name. Case-sensitive lookup
        /// needs the literal to stay selectedIndexChangedEventDescr.
        /// </summary>
        internal static string selectedIndexChangedEventDescr {
            get {
                return ResourceManager.GetString("selectedIndexChangedEventDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase first letter of this key is kept too, just like the getter above.
        /// </summary>
        internal static string selectedIndexDescr {
            get {
                return ResourceManager.GetString("selectedIndexDescr", resourceCulture);
            }
        }
        
        internal static string SelectedNotEqualActual {
            get {
                return ResourceManager.GetString("SelectedNotEqualActual", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the third lowercase-first key; it is matched exactly as written, like the
        /// others.
        /// </summary>
        internal static string selectionChangeCommittedEventDescr {
            get {
                return ResourceManager.GetString("selectionChangeCommittedEventDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// SelTabCountRange gives message text; no count is compared with any range in this getter.
        /// </summary>
        internal static string SelTabCountRange {
            get {
                return ResourceManager.GetString("SelTabCountRange", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SendKeys message keys below are independent entries, and none is built from another.
        /// </summary>
        internal static string SendKeysGroupDelimError {
            get {
                return ResourceManager.GetString("SendKeysGroupDelimError", resourceCulture);
            }
        }
        
        internal static string SendKeysHookFailed {
            get {
                return ResourceManager.GetString("SendKeysHookFailed", resourceCulture);
            }
        }
        
        internal static string SendKeysKeywordDelimError {
            get {
                return ResourceManager.GetString("SendKeysKeywordDelimError", resourceCulture);
            }
        }
        
        internal static string SendKeysNestingError {
            get {
                return ResourceManager.GetString("SendKeysNestingError", resourceCulture);
            }
        }
        
        /// <summary>
        /// This yields text only; the getter does not inspect any message loop.
        /// </summary>
        internal static string SendKeysNoMessageLoop {
            get {
                return ResourceManager.GetString("SendKeysNoMessageLoop", resourceCulture);
            }
        }
        
        /// <summary>
        /// Inside SR, the simple name SerializationException resolves to this string property
        /// before any type of the same name. Code in this class that wants the exception type must
        /// qualify it.
        /// </summary>
        internal static string SerializationException {
            get {
                return ResourceManager.GetString("SerializationException", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four ShowDialogOn keys differ only after ShowDialogOn, and each getter passes its
        /// own full literal.
        /// </summary>
        internal static string ShowDialogOnDisabled {
            get {
                return ResourceManager.GetString("ShowDialogOnDisabled", resourceCulture);
            }
        }
        
        internal static string ShowDialogOnModal {
            get {
                return ResourceManager.GetString("ShowDialogOnModal", resourceCulture);
            }
        }
        
        internal static string ShowDialogOnNonTopLevel {
            get {
                return ResourceManager.GetString("ShowDialogOnNonTopLevel", resourceCulture);
            }
        }
        
        internal static string ShowDialogOnVisible {
            get {
                return ResourceManager.GetString("ShowDialogOnVisible", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Ascending and Descending accessible-status texts are looked up separately, with no
        /// shared code beyond the GetString call.
        /// </summary>
        internal static string SortedAscendingAccessibleStatus {
            get {
                return ResourceManager.GetString("SortedAscendingAccessibleStatus", resourceCulture);
            }
        }
        
        internal static string SortedDescendingAccessibleStatus {
            get {
                return ResourceManager.GetString("SortedDescendingAccessibleStatus", resourceCulture);
            }
        }
        
        /// <summary>
        /// IBindingList here is plain key text; this getter makes no type check.
        /// </summary>
        internal static string SortRequiresIBindingList {
            get {
                return ResourceManager.GetString("SortRequiresIBindingList", resourceCulture);
            }
        }
        
        internal static string SpinnerAccessibleName {
            get {
                return ResourceManager.GetString("SpinnerAccessibleName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SplitContainer keys come next; each reads one entry with the same shared
        /// resourceCulture.
        /// </summary>
        internal static string SplitContainerFixedPanelDescr {
            get {
                return ResourceManager.GetString("SplitContainerFixedPanelDescr", resourceCulture);
            }
        }
        
        internal static string SplitContainerIsSplitterFixedDescr {
            get {
                return ResourceManager.GetString("SplitContainerIsSplitterFixedDescr", resourceCulture);
            }
        }
        
        internal static string SplitContainerOrientationDescr {
            get {
                return ResourceManager.GetString("SplitContainerOrientationDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Panel1Collapsed and Panel2Collapsed further down are two keys; a translation added for
        /// one does not cover the other.
        /// </summary>
        internal static string SplitContainerPanel1CollapsedDescr {
            get {
                return ResourceManager.GetString("SplitContainerPanel1CollapsedDescr", resourceCulture);
            }
        }
        
        internal static string SplitContainerPanel1Descr {
            get {
                return ResourceManager.GetString("SplitContainerPanel1Descr", resourceCulture);
            }
        }
        
        internal static string SplitContainerPanel1MinSizeDescr {
            get {
                return ResourceManager.GetString("SplitContainerPanel1MinSizeDescr", resourceCulture);
            }
        }
        
        internal static string SplitContainerPanel2CollapsedDescr {
            get {
                return ResourceManager.GetString("SplitContainerPanel2CollapsedDescr", resourceCulture);
            }
        }
        
        internal static string SplitContainerPanel2Descr {
            get {
                return ResourceManager.GetString("SplitContainerPanel2Descr", resourceCulture);
            }
        }
        
        internal static string SplitContainerPanel2MinSizeDescr {
            get {
                return ResourceManager.GetString("SplitContainerPanel2MinSizeDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// PanelHeight and PanelWidth below have no Descr suffix, and both literals are used
        /// exactly as written.
        /// </summary>
        internal static string SplitContainerPanelHeight {
            get {
                return ResourceManager.GetString("SplitContainerPanelHeight", resourceCulture);
            }
        }
        
        internal static string SplitContainerPanelWidth {
            get {
                return ResourceManager.GetString("SplitContainerPanelWidth", resourceCulture);
            }
        }
        
        internal static string SplitContainerSplitterDistanceDescr {
            get {
                return ResourceManager.GetString("SplitContainerSplitterDistanceDescr", resourceCulture);
            }
        }
        
        internal static string SplitContainerSplitterIncrementDescr {
            get {
                return ResourceManager.GetString("SplitContainerSplitterIncrementDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rectangle is only part of the key text; no geometry is produced here.
        /// </summary>
        internal static string SplitContainerSplitterRectangleDescr {
            get {
                return ResourceManager.GetString("SplitContainerSplitterRectangleDescr", resourceCulture);
            }
        }
        
        internal static string SplitContainerSplitterWidthDescr {
            get {
                return ResourceManager.GetString("SplitContainerSplitterWidthDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Splitter keys that follow begin with Splitter, not SplitContainer, and they form a
        /// separate prefix group.
        /// </summary>
        internal static string SplitterBorderStyleDescr {
            get {
                return ResourceManager.GetString("SplitterBorderStyleDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result is message text; this getter does not check any distance.
        /// </summary>
        internal static string SplitterDistanceNotAllowed {
            get {
                return ResourceManager.GetString("SplitterDistanceNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this class, this one returns null for a key absent from all
        /// cultures on the fallback chain, and it raises an exception only if GetString itself
        /// throws.
        /// </summary>
        internal static string SplitterInvalidDockEnum {
            get {
                return ResourceManager.GetString("SplitterInvalidDockEnum", resourceCulture);
            }
        }
    }
}
