/*
 * Exposes read-only static string properties, each of which fetches one localized text from
 * ResourceManager by key, passing resourceCulture as the culture. Every getter is a single
 * GetString call whose string-literal key matches the property's own name, so SR.SomeName returns
 * whatever GetString yields for "SomeName". Nothing is cached in this code, so each property read
 * performs a fresh lookup. All getters share ResourceManager and resourceCulture and read both at
 * call time. The getters need no particular call order beyond those two members being usable when
 * a getter runs.
 */
namespace WindowsHook {
    internal partial class SR {

        /// <summary>
        /// Each read passes the literal "FormControlBoxDescr" straight to GetString. Because the
        /// key is a string literal, renaming this property leaves the lookup key unchanged. The
        /// compiler also does not check that an entry with this name exists in the resources.
        /// </summary>
        internal static string FormControlBoxDescr {
            get {
                // resourceCulture is evaluated on every call rather than captured once, so
                // assigning it a new value changes what every later read of this and the other
                // getters returns.
                return ResourceManager.GetString("FormControlBoxDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// There is no setter, so callers can only read this text. To change it, edit the resource
        /// entry named FormDesktopBoundsDescr; nothing in this code needs to change.
        /// </summary>
        internal static string FormDesktopBoundsDescr {
            get {
                return ResourceManager.GetString("FormDesktopBoundsDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter has no try/catch. Any exception GetString throws reaches the caller of
        /// FormDesktopLocationDescr unchanged, for example the standard ResourceManager's
        /// MissingManifestResourceException when no usable resource set is found.
        /// </summary>
        internal static string FormDesktopLocationDescr {
            get {
                return ResourceManager.GetString("FormDesktopLocationDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// With the standard ResourceManager, a name that is absent from every resource set in the
        /// fallback chain yields null rather than an exception. The property then returns null, and
        /// a caller that uses the text directly fails only in that case.
        /// </summary>
        internal static string FormDialogResultDescr {
            get {
                return ResourceManager.GetString("FormDialogResultDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// FormHelpButtonClickedDescr and the following FormHelpButtonDescr share a prefix but are
        /// separate keys. Each getter asks only for its own literal, so one entry can be present
        /// while the other is missing.
        /// </summary>
        internal static string FormHelpButtonClickedDescr {
            get {
                return ResourceManager.GetString("FormHelpButtonClickedDescr", resourceCulture);
            }
        }
        
        internal static string FormHelpButtonDescr {
            get {
                return ResourceManager.GetString("FormHelpButtonDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading SR.FormIconDescr evaluates GetString("FormIconDescr", resourceCulture). If
        /// resourceCulture is null, the standard ResourceManager uses the calling thread's current
        /// UI culture, so two threads with different UI cultures can get different text from the
        /// same property.
        /// </summary>
        internal static string FormIconDescr {
            get {
                return ResourceManager.GetString("FormIconDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the exact casing of the property name, including the upper-case run in the
        /// middle. The standard ResourceManager matches names case-sensitively unless its
        /// IgnoreCase flag is set, so changing the casing of this literal alone can make the lookup
        /// miss.
        /// </summary>
        internal static string FormIsMDIChildDescr {
            get {
                return ResourceManager.GetString("FormIsMDIChildDescr", resourceCulture);
            }
        }
        
        internal static string FormIsMDIContainerDescr {
            get {
                return ResourceManager.GetString("FormIsMDIContainerDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the property is static, callers need no SR instance and write
        /// SR.FormKeyPreviewDescr. The lookup runs synchronously on whatever thread performs the
        /// read.
        /// </summary>
        internal static string FormKeyPreviewDescr {
            get {
                return ResourceManager.GetString("FormKeyPreviewDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// FormMaximizeBoxDescr and the next property, FormMaximumSizeDescr, differ by only a few
        /// letters. If either literal were mixed up, the getter would silently return the other
        /// entry's text, because nothing compares a key to its property name.
        /// </summary>
        internal static string FormMaximizeBoxDescr {
            get {
                return ResourceManager.GetString("FormMaximizeBoxDescr", resourceCulture);
            }
        }
        
        internal static string FormMaximumSizeDescr {
            get {
                return ResourceManager.GetString("FormMaximumSizeDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// No field stores the result, so reading FormMDIChildrenDescr ten times in a loop performs
        /// ten lookups. Only a caller that keeps the returned string in a local avoids the repeats.
        /// </summary>
        internal static string FormMDIChildrenDescr {
            get {
                return ResourceManager.GetString("FormMDIChildrenDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike most keys around it, this one has no trailing Descr. The getter treats it exactly
        /// like the others and passes the literal through as it stands.
        /// </summary>
        internal static string FormMDIParentAndChild {
            get {
                return ResourceManager.GetString("FormMDIParentAndChild", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stored text comes back exactly as it is kept in the resources. This getter applies
        /// no formatting, so if the entry contains placeholders, filling them is left to whoever
        /// reads FormMDIParentCannotAdd.
        /// </summary>
        internal static string FormMDIParentCannotAdd {
            get {
                return ResourceManager.GetString("FormMDIParentCannotAdd", resourceCulture);
            }
        }
        
        internal static string FormMDIParentDescr {
            get {
                return ResourceManager.GetString("FormMDIParentDescr", resourceCulture);
            }
        }
        
        internal static string FormMenuDescr {
            get {
                return ResourceManager.GetString("FormMenuDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// FormMenuDescr and FormMenuStripDescr are independent entries. Under the standard
        /// ResourceManager's parent-culture fallback, a translation present for one key but not the
        /// other falls back separately for each, so the two texts can come from different cultures.
        /// </summary>
        internal static string FormMenuStripDescr {
            get {
                return ResourceManager.GetString("FormMenuStripDescr", resourceCulture);
            }
        }
        
        internal static string FormMergedMenuDescr {
            get {
                return ResourceManager.GetString("FormMergedMenuDescr", resourceCulture);
            }
        }
        
        internal static string FormMinimizeBoxDescr {
            get {
                return ResourceManager.GetString("FormMinimizeBoxDescr", resourceCulture);
            }
        }
        
        internal static string FormMinimumSizeDescr {
            get {
                return ResourceManager.GetString("FormMinimumSizeDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter takes no arguments. The only inputs that decide this value are the fixed key,
        /// the current state of ResourceManager and the value resourceCulture holds at the moment
        /// of the read.
        /// </summary>
        internal static string FormModalDescr {
            get {
                return ResourceManager.GetString("FormModalDescr", resourceCulture);
            }
        }
        
        internal static string FormOnActivateDescr {
            get {
                return ResourceManager.GetString("FormOnActivateDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// FormOnClosedDescr and FormOnFormClosedDescr, further down, are two distinct keys. Each
        /// getter returns only its own entry, so the two can hold different text and must be edited
        /// separately.
        /// </summary>
        internal static string FormOnClosedDescr {
            get {
                return ResourceManager.GetString("FormOnClosedDescr", resourceCulture);
            }
        }
        
        internal static string FormOnClosingDescr {
            get {
                return ResourceManager.GetString("FormOnClosingDescr", resourceCulture);
            }
        }
        
        internal static string FormOnDeactivateDescr {
            get {
                return ResourceManager.GetString("FormOnDeactivateDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Property syntax hides the work involved. Reading FormOnDpiChangedDescr looks like a
        /// field access but performs a resource lookup every time, which adds up if the value is
        /// read from code that runs very often.
        /// </summary>
        internal static string FormOnDpiChangedDescr {
            get {
                return ResourceManager.GetString("FormOnDpiChangedDescr", resourceCulture);
            }
        }
        
        internal static string FormOnFormClosedDescr {
            get {
                return ResourceManager.GetString("FormOnFormClosedDescr", resourceCulture);
            }
        }
        
        internal static string FormOnFormClosingDescr {
            get {
                return ResourceManager.GetString("FormOnFormClosingDescr", resourceCulture);
            }
        }
        
        internal static string FormOnInputLangChangeDescr {
            get {
                return ResourceManager.GetString("FormOnInputLangChangeDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// FormOnInputLangChangeDescr is a prefix of this key, FormOnInputLangChangeRequestDescr.
        /// GetString matches whole names, so each getter gets its own entry and never picks up the
        /// other's text.
        /// </summary>
        internal static string FormOnInputLangChangeRequestDescr {
            get {
                return ResourceManager.GetString("FormOnInputLangChangeRequestDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// For example, with resourceCulture set to fr-FR, the standard ResourceManager looks up
        /// FormOnLoadDescr in fr-FR first, then in fr, then in the neutral resources, and returns
        /// the first match it finds.
        /// </summary>
        internal static string FormOnLoadDescr {
            get {
                return ResourceManager.GetString("FormOnLoadDescr", resourceCulture);
            }
        }
        
        internal static string FormOnMaximizedBoundsChangedDescr {
            get {
                return ResourceManager.GetString("FormOnMaximizedBoundsChangedDescr", resourceCulture);
            }
        }
        
        internal static string FormOnMaximumSizeChangedDescr {
            get {
                return ResourceManager.GetString("FormOnMaximumSizeChangedDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key and the property name match only by convention. GetString receives just the
        /// literal, so the name FormOnMDIChildActivateDescr plays no part at run time.
        /// </summary>
        internal static string FormOnMDIChildActivateDescr {
            get {
                return ResourceManager.GetString("FormOnMDIChildActivateDescr", resourceCulture);
            }
        }
        
        internal static string FormOnMenuCompleteDescr {
            get {
                return ResourceManager.GetString("FormOnMenuCompleteDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading FormOnMenuStartDescr does not fetch FormOnMenuCompleteDescr or any other entry.
        /// The standard ResourceManager does keep resource sets it has already loaded, so after the
        /// first read for a culture, later reads for that culture do not reload its satellite
        /// assembly.
        /// </summary>
        internal static string FormOnMenuStartDescr {
            get {
                return ResourceManager.GetString("FormOnMenuStartDescr", resourceCulture);
            }
        }
        
        internal static string FormOnMinimumSizeChangedDescr {
            get {
                return ResourceManager.GetString("FormOnMinimumSizeChangedDescr", resourceCulture);
            }
        }
        
        internal static string FormOnResizeBeginDescr {
            get {
                return ResourceManager.GetString("FormOnResizeBeginDescr", resourceCulture);
            }
        }
        
        internal static string FormOnResizeEndDescr {
            get {
                return ResourceManager.GetString("FormOnResizeEndDescr", resourceCulture);
            }
        }
        
        internal static string FormOnShownDescr {
            get {
                return ResourceManager.GetString("FormOnShownDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned whole. This getter never trims, splits or joins it, so any leading
        /// or trailing whitespace in the stored entry reaches the caller.
        /// </summary>
        internal static string FormOpacityDescr {
            get {
                return ResourceManager.GetString("FormOpacityDescr", resourceCulture);
            }
        }
        
        internal static string FormOwnedFormsDescr {
            get {
                return ResourceManager.GetString("FormOwnedFormsDescr", resourceCulture);
            }
        }
        
        internal static string FormOwnerDescr {
            get {
                return ResourceManager.GetString("FormOwnerDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the key is a non-null literal, GetString's own null-name check can never fire
        /// from this getter, and no ArgumentNullException can originate from the key.
        /// </summary>
        internal static string FormShowIconDescr {
            get {
                return ResourceManager.GetString("FormShowIconDescr", resourceCulture);
            }
        }
        
        internal static string FormShowInTaskbarDescr {
            get {
                return ResourceManager.GetString("FormShowInTaskbarDescr", resourceCulture);
            }
        }
        
        internal static string FormSizeGripStyleDescr {
            get {
                return ResourceManager.GetString("FormSizeGripStyleDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// With the standard ResourceManager, an entry stored under this name that is not a string
        /// makes GetString throw InvalidOperationException instead of converting the value, and
        /// that exception passes through this getter.
        /// </summary>
        internal static string FormStartPositionDescr {
            get {
                return ResourceManager.GetString("FormStartPositionDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Declarations here are not in strict alphabetical order; FormTransparencyKeyDescr sits
        /// before FormTopMostDescr. Lookups depend only on the key, so where a property is declared
        /// has no effect at run time.
        /// </summary>
        internal static string FormTransparencyKeyDescr {
            get {
                return ResourceManager.GetString("FormTransparencyKeyDescr", resourceCulture);
            }
        }
        
        internal static string FormTopMostDescr {
            get {
                return ResourceManager.GetString("FormTopMostDescr", resourceCulture);
            }
        }
        
        internal static string FormWindowStateDescr {
            get {
                return ResourceManager.GetString("FormWindowStateDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// An entry stored as an empty string comes back as "", which differs from the null
        /// returned for a missing name under the standard ResourceManager, so callers can tell the
        /// two cases apart.
        /// </summary>
        internal static string GridItemDisposed {
            get {
                return ResourceManager.GetString("GridItemDisposed", resourceCulture);
            }
        }
        
        internal static string GridItemNotExpandable {
            get {
                return ResourceManager.GetString("GridItemNotExpandable", resourceCulture);
            }
        }
        
        /// <summary>
        /// The internal modifier limits this property, and every other one here, to code in the
        /// same assembly or in assemblies granted access to its internals.
        /// </summary>
        internal static string GridPanelCellPositionDescr {
            get {
                return ResourceManager.GetString("GridPanelCellPositionDescr", resourceCulture);
            }
        }
        
        internal static string GridPanelColumnDescr {
            get {
                return ResourceManager.GetString("GridPanelColumnDescr", resourceCulture);
            }
        }
        
        internal static string GridPanelColumnsDescr {
            get {
                return ResourceManager.GetString("GridPanelColumnsDescr", resourceCulture);
            }
        }
        
        internal static string GridPanelColumnStylesDescr {
            get {
                return ResourceManager.GetString("GridPanelColumnStylesDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Although "Get" appears inside the key, this is a parameterless property read. It takes
        /// no control, row or column and returns the same entry whatever the caller is working on.
        /// </summary>
        internal static string GridPanelGetAlignmentDescr {
            get {
                return ResourceManager.GetString("GridPanelGetAlignmentDescr", resourceCulture);
            }
        }
        
        internal static string GridPanelGetBoxStretchDescr {
            get {
                return ResourceManager.GetString("GridPanelGetBoxStretchDescr", resourceCulture);
            }
        }
        
        internal static string GridPanelGetColumnSpanDescr {
            get {
                return ResourceManager.GetString("GridPanelGetColumnSpanDescr", resourceCulture);
            }
        }
        
        internal static string GridPanelGetRowSpanDescr {
            get {
                return ResourceManager.GetString("GridPanelGetRowSpanDescr", resourceCulture);
            }
        }
        
        internal static string GridPanelRowDescr {
            get {
                return ResourceManager.GetString("GridPanelRowDescr", resourceCulture);
            }
        }
        
        internal static string GridPanelRowsDescr {
            get {
                return ResourceManager.GetString("GridPanelRowsDescr", resourceCulture);
            }
        }
        
        internal static string GridPanelRowStylesDescr {
            get {
                return ResourceManager.GetString("GridPanelRowStylesDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter assigns nothing. Concurrent reads from several threads therefore touch only
        /// ResourceManager and resourceCulture, and this code adds no shared state of its own.
        /// </summary>
        internal static string HandleAlreadyExists {
            get {
                return ResourceManager.GetString("HandleAlreadyExists", resourceCulture);
            }
        }
        
        internal static string HelpCaption {
            get {
                return ResourceManager.GetString("HelpCaption", resourceCulture);
            }
        }
        
        internal static string HelpInvalidURL {
            get {
                return ResourceManager.GetString("HelpInvalidURL", resourceCulture);
            }
        }
        
        internal static string HelpProviderHelpKeywordDescr {
            get {
                return ResourceManager.GetString("HelpProviderHelpKeywordDescr", resourceCulture);
            }
        }
        
        internal static string HelpProviderHelpNamespaceDescr {
            get {
                return ResourceManager.GetString("HelpProviderHelpNamespaceDescr", resourceCulture);
            }
        }
        
        internal static string HelpProviderHelpStringDescr {
            get {
                return ResourceManager.GetString("HelpProviderHelpStringDescr", resourceCulture);
            }
        }
        
        internal static string HelpProviderNavigatorDescr {
            get {
                return ResourceManager.GetString("HelpProviderNavigatorDescr", resourceCulture);
            }
        }
        
        internal static string HelpProviderShowHelpDescr {
            get {
                return ResourceManager.GetString("HelpProviderShowHelpDescr", resourceCulture);
            }
        }
        
        internal static string HtmlDocumentInvalidDomain {
            get {
                return ResourceManager.GetString("HtmlDocumentInvalidDomain", resourceCulture);
            }
        }
        
        /// <summary>
        /// HtmlElementAttributeNotSupported, HtmlElementMethodNotSupported and
        /// HtmlElementPropertyNotSupported differ in one word each. They are three unrelated
        /// lookups, and a missing entry for one does not affect the other two.
        /// </summary>
        internal static string HtmlElementAttributeNotSupported {
            get {
                return ResourceManager.GetString("HtmlElementAttributeNotSupported", resourceCulture);
            }
        }
        
        internal static string HtmlElementMethodNotSupported {
            get {
                return ResourceManager.GetString("HtmlElementMethodNotSupported", resourceCulture);
            }
        }
        
        internal static string HtmlElementPropertyNotSupported {
            get {
                return ResourceManager.GetString("HtmlElementPropertyNotSupported", resourceCulture);
            }
        }
        
        internal static string ICurrencyManagerProviderDescr {
            get {
                return ResourceManager.GetString("ICurrencyManagerProviderDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// IllegalCrossThreadCall and IllegalCrossThreadCallWithStack are separate entries. Which
        /// one is used is decided by the caller, because neither getter checks any condition or
        /// refers to the other.
        /// </summary>
        internal static string IllegalCrossThreadCall {
            get {
                return ResourceManager.GetString("IllegalCrossThreadCall", resourceCulture);
            }
        }
        
        internal static string IllegalCrossThreadCallWithStack {
            get {
                return ResourceManager.GetString("IllegalCrossThreadCallWithStack", resourceCulture);
            }
        }
        
        internal static string IllegalState {
            get {
                return ResourceManager.GetString("IllegalState", resourceCulture);
            }
        }
        
        internal static string ImageListAddFailed {
            get {
                return ResourceManager.GetString("ImageListAddFailed", resourceCulture);
            }
        }
        
        internal static string ImageListAllowMirroringDescr {
            get {
                return ResourceManager.GetString("ImageListAllowMirroringDescr", resourceCulture);
            }
        }
        
        internal static string ImageListBadImage {
            get {
                return ResourceManager.GetString("ImageListBadImage", resourceCulture);
            }
        }
        
        internal static string ImageListBitmap {
            get {
                return ResourceManager.GetString("ImageListBitmap", resourceCulture);
            }
        }
        
        internal static string ImageListCantRecreate {
            get {
                return ResourceManager.GetString("ImageListCantRecreate", resourceCulture);
            }
        }
        
        internal static string ImageListColorDepthDescr {
            get {
                return ResourceManager.GetString("ImageListColorDepthDescr", resourceCulture);
            }
        }
        
        internal static string ImageListCreateFailed {
            get {
                return ResourceManager.GetString("ImageListCreateFailed", resourceCulture);
            }
        }
        
        internal static string ImageListEntryType {
            get {
                return ResourceManager.GetString("ImageListEntryType", resourceCulture);
            }
        }
        
        internal static string ImageListGetFailed {
            get {
                return ResourceManager.GetString("ImageListGetFailed", resourceCulture);
            }
        }
        
        internal static string ImageListHandleCreatedDescr {
            get {
                return ResourceManager.GetString("ImageListHandleCreatedDescr", resourceCulture);
            }
        }
        
        internal static string ImageListHandleDescr {
            get {
                return ResourceManager.GetString("ImageListHandleDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// ImageListImagesDescr and ImageListImageStreamDescr match up to ImageListImage, then
        /// differ in the case of the next S and in every letter after it. Even with IgnoreCase set
        /// on the ResourceManager, the two names stay distinct.
        /// </summary>
        internal static string ImageListImagesDescr {
            get {
                return ResourceManager.GetString("ImageListImagesDescr", resourceCulture);
            }
        }
        
        internal static string ImageListImageStreamDescr {
            get {
                return ResourceManager.GetString("ImageListImageStreamDescr", resourceCulture);
            }
        }
        
        internal static string ImageListImageTooShort {
            get {
                return ResourceManager.GetString("ImageListImageTooShort", resourceCulture);
            }
        }
        
        internal static string ImageListOnRecreateHandleDescr {
            get {
                return ResourceManager.GetString("ImageListOnRecreateHandleDescr", resourceCulture);
            }
        }
        
        internal static string ImageListRemoveFailed {
            get {
                return ResourceManager.GetString("ImageListRemoveFailed", resourceCulture);
            }
        }
        
        internal static string ImageListReplaceFailed {
            get {
                return ResourceManager.GetString("ImageListReplaceFailed", resourceCulture);
            }
        }
        
        internal static string ImageListRightToLeftInvalidArgument {
            get {
                return ResourceManager.GetString("ImageListRightToLeftInvalidArgument", resourceCulture);
            }
        }
        
        internal static string ImageListSizeDescr {
            get {
                return ResourceManager.GetString("ImageListSizeDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// ImageListStreamerLoadFailed and ImageListStreamerSaveFailed, just below, are distinct
        /// keys that each resolve to their own entry. A fallback to another culture happens per
        /// key, never from one key to the other.
        /// </summary>
        internal static string ImageListStreamerLoadFailed {
            get {
                return ResourceManager.GetString("ImageListStreamerLoadFailed", resourceCulture);
            }
        }
        
        internal static string ImageListStreamerSaveFailed {
            get {
                return ResourceManager.GetString("ImageListStreamerSaveFailed", resourceCulture);
            }
        }
        
        internal static string ImageListStripBadWidth {
            get {
                return ResourceManager.GetString("ImageListStripBadWidth", resourceCulture);
            }
        }
        
        internal static string ImageListTransparentColorDescr {
            get {
                return ResourceManager.GetString("ImageListTransparentColorDescr", resourceCulture);
            }
        }
        
        internal static string IndexOutOfRange {
            get {
                return ResourceManager.GetString("IndexOutOfRange", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscores and lower-case words are part of the key exactly as written. The stored
        /// entry must be named Invalid_boolean_attribute character for character, or this lookup
        /// misses.
        /// </summary>
        internal static string Invalid_boolean_attribute {
            get {
                return ResourceManager.GetString("Invalid_boolean_attribute", resourceCulture);
            }
        }
        
        internal static string InvalidArgument {
            get {
                return ResourceManager.GetString("InvalidArgument", resourceCulture);
            }
        }
        
        internal static string InvalidBoundArgument {
            get {
                return ResourceManager.GetString("InvalidBoundArgument", resourceCulture);
            }
        }
        
        internal static string InvalidCrossThreadControlCall {
            get {
                return ResourceManager.GetString("InvalidCrossThreadControlCall", resourceCulture);
            }
        }
        
        internal static string InvalidExBoundArgument {
            get {
                return ResourceManager.GetString("InvalidExBoundArgument", resourceCulture);
            }
        }
        
        internal static string InvalidFileFormat {
            get {
                return ResourceManager.GetString("InvalidFileFormat", resourceCulture);
            }
        }
        
        internal static string InvalidFileType {
            get {
                return ResourceManager.GetString("InvalidFileType", resourceCulture);
            }
        }
        
        internal static string InvalidGDIHandle {
            get {
                return ResourceManager.GetString("InvalidGDIHandle", resourceCulture);
            }
        }
        
        internal static string InvalidHighBoundArgument {
            get {
                return ResourceManager.GetString("InvalidHighBoundArgument", resourceCulture);
            }
        }
        
        /// <summary>
        /// InvalidHighBoundArgument and InvalidHighBoundArgumentEx are looked up independently.
        /// Fallback only moves through cultures, never across names, so reading this Ex property
        /// never returns the shorter key's text when its own entry is missing.
        /// </summary>
        internal static string InvalidHighBoundArgumentEx {
            get {
                return ResourceManager.GetString("InvalidHighBoundArgumentEx", resourceCulture);
            }
        }
        
        internal static string InvalidLowBoundArgument {
            get {
                return ResourceManager.GetString("InvalidLowBoundArgument", resourceCulture);
            }
        }
        
        internal static string InvalidLowBoundArgumentEx {
            get {
                return ResourceManager.GetString("InvalidLowBoundArgumentEx", resourceCulture);
            }
        }
        
        internal static string InvalidNullArgument {
            get {
                return ResourceManager.GetString("InvalidNullArgument", resourceCulture);
            }
        }
        
        internal static string InvalidNullItemInCollection {
            get {
                return ResourceManager.GetString("InvalidNullItemInCollection", resourceCulture);
            }
        }
        
        internal static string InvalidPictureFormat {
            get {
                return ResourceManager.GetString("InvalidPictureFormat", resourceCulture);
            }
        }
        
        internal static string InvalidPictureType {
            get {
                return ResourceManager.GetString("InvalidPictureType", resourceCulture);
            }
        }
        
        internal static string InvalidResXBasePathOperation {
            get {
                return ResourceManager.GetString("InvalidResXBasePathOperation", resourceCulture);
            }
        }
        
        internal static string InvalidResXFile {
            get {
                return ResourceManager.GetString("InvalidResXFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each of the InvalidResX getters performs exactly one lookup and builds nothing. Any
        /// value a caller combines with this text is added only after the string has been returned.
        /// </summary>
        internal static string InvalidResXFileReaderWriterTypes {
            get {
                return ResourceManager.GetString("InvalidResXFileReaderWriterTypes", resourceCulture);
            }
        }
        
        internal static string InvalidResXNoType {
            get {
                return ResourceManager.GetString("InvalidResXNoType", resourceCulture);
            }
        }
        
        internal static string InvalidResXResourceNoName {
            get {
                return ResourceManager.GetString("InvalidResXResourceNoName", resourceCulture);
            }
        }
        
        internal static string InvalidSendKeysKeyword {
            get {
                return ResourceManager.GetString("InvalidSendKeysKeyword", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three InvalidSendKeys getters read separate entries. An edit to one entry's text
        /// changes only what its own property returns.
        /// </summary>
        internal static string InvalidSendKeysRepeat {
            get {
                return ResourceManager.GetString("InvalidSendKeysRepeat", resourceCulture);
            }
        }
        
        internal static string InvalidSendKeysString {
            get {
                return ResourceManager.GetString("InvalidSendKeysString", resourceCulture);
            }
        }
        
        internal static string InvalidSingleMonthSize {
            get {
                return ResourceManager.GetString("InvalidSingleMonthSize", resourceCulture);
            }
        }
        
        internal static string InvalidWndClsName {
            get {
                return ResourceManager.GetString("InvalidWndClsName", resourceCulture);
            }
        }
        
        internal static string InvocationException {
            get {
                return ResourceManager.GetString("InvocationException", resourceCulture);
            }
        }
        
        internal static string IsMirroredDescr {
            get {
                return ResourceManager.GetString("IsMirroredDescr", resourceCulture);
            }
        }
        
        internal static string ISupportInitializeDescr {
            get {
                return ResourceManager.GetString("ISupportInitializeDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing digit is part of the key like any other character. A stored entry whose
        /// name ends in a different digit would not be found by this getter.
        /// </summary>
        internal static string KeyboardToolTipDisplayBehaviorRequiresAccessibilityImprovementsLevel3 {
            get {
                return ResourceManager.GetString("KeyboardToolTipDisplayBehaviorRequiresAccessibilityImprovementsLevel3", resourceCulture);
            }
        }
        
        internal static string KeysConverterInvalidKeyCombination {
            get {
                return ResourceManager.GetString("KeysConverterInvalidKeyCombination", resourceCulture);
            }
        }
        
        internal static string KeysConverterInvalidKeyName {
            get {
                return ResourceManager.GetString("KeysConverterInvalidKeyName", resourceCulture);
            }
        }
        
        internal static string LabelAutoEllipsisDescr {
            get {
                return ResourceManager.GetString("LabelAutoEllipsisDescr", resourceCulture);
            }
        }
        
        internal static string LabelAutoSizeDescr {
            get {
                return ResourceManager.GetString("LabelAutoSizeDescr", resourceCulture);
            }
        }
        
        internal static string LabelBackgroundImageDescr {
            get {
                return ResourceManager.GetString("LabelBackgroundImageDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Label getters share a prefix only by naming. GetString knows no grouping or
        /// hierarchy among keys, so each lookup is flat and stands alone.
        /// </summary>
        internal static string LabelBorderDescr {
            get {
                return ResourceManager.GetString("LabelBorderDescr", resourceCulture);
            }
        }
        
        internal static string LabelOnTextAlignChangedDescr {
            get {
                return ResourceManager.GetString("LabelOnTextAlignChangedDescr", resourceCulture);
            }
        }
        
        internal static string LabelPreferredHeightDescr {
            get {
                return ResourceManager.GetString("LabelPreferredHeightDescr", resourceCulture);
            }
        }
        
        internal static string LabelPreferredWidthDescr {
            get {
                return ResourceManager.GetString("LabelPreferredWidthDescr", resourceCulture);
            }
        }
        
        internal static string LabelTextAlignDescr {
            get {
                return ResourceManager.GetString("LabelTextAlignDescr", resourceCulture);
            }
        }
        
        internal static string LabelUseMnemonicDescr {
            get {
                return ResourceManager.GetString("LabelUseMnemonicDescr", resourceCulture);
            }
        }
        
        internal static string LayoutEngineUnsupportedType {
            get {
                return ResourceManager.GetString("LayoutEngineUnsupportedType", resourceCulture);
            }
        }
        
        internal static string LinkLabelActiveLinkColorDescr {
            get {
                return ResourceManager.GetString("LinkLabelActiveLinkColorDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// LinkLabelAreaLength and LinkLabelAreaStart, next, are separate keys. Swapping their
        /// literals would swap the two texts without any compile or run-time error.
        /// </summary>
        internal static string LinkLabelAreaLength {
            get {
                return ResourceManager.GetString("LinkLabelAreaLength", resourceCulture);
            }
        }
        
        internal static string LinkLabelAreaStart {
            get {
                return ResourceManager.GetString("LinkLabelAreaStart", resourceCulture);
            }
        }
        
        internal static string LinkLabelBadLink {
            get {
                return ResourceManager.GetString("LinkLabelBadLink", resourceCulture);
            }
        }
        
        internal static string LinkLabelDisabledLinkColorDescr {
            get {
                return ResourceManager.GetString("LinkLabelDisabledLinkColorDescr", resourceCulture);
            }
        }
        
        internal static string LinkLabelLinkAreaDescr {
            get {
                return ResourceManager.GetString("LinkLabelLinkAreaDescr", resourceCulture);
            }
        }
        
        internal static string LinkLabelLinkBehaviorDescr {
            get {
                return ResourceManager.GetString("LinkLabelLinkBehaviorDescr", resourceCulture);
            }
        }
        
        internal static string LinkLabelLinkClickedDescr {
            get {
                return ResourceManager.GetString("LinkLabelLinkClickedDescr", resourceCulture);
            }
        }
        
        internal static string LinkLabelLinkColorDescr {
            get {
                return ResourceManager.GetString("LinkLabelLinkColorDescr", resourceCulture);
            }
        }
        
        internal static string LinkLabelLinkVisitedDescr {
            get {
                return ResourceManager.GetString("LinkLabelLinkVisitedDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one has no side effects beyond the lookup. Reading
        /// LinkLabelOverlap only to discard the result still costs a resource fetch.
        /// </summary>
        internal static string LinkLabelOverlap {
            get {
                return ResourceManager.GetString("LinkLabelOverlap", resourceCulture);
            }
        }
        
        internal static string LinkLabelVisitedLinkColorDescr {
            get {
                return ResourceManager.GetString("LinkLabelVisitedLinkColorDescr", resourceCulture);
            }
        }
        
        internal static string ListBindingBindField {
            get {
                return ResourceManager.GetString("ListBindingBindField", resourceCulture);
            }
        }
        
        internal static string ListBindingBindProperty {
            get {
                return ResourceManager.GetString("ListBindingBindProperty", resourceCulture);
            }
        }
        
        internal static string ListBindingBindPropertyReadOnly {
            get {
                return ResourceManager.GetString("ListBindingBindPropertyReadOnly", resourceCulture);
            }
        }
        
        /// <summary>
        /// ListBindingFormatFailed returns a plain string, not an exception. Any failure report
        /// built from it is created by the caller, not by this property.
        /// </summary>
        internal static string ListBindingFormatFailed {
            get {
                return ResourceManager.GetString("ListBindingFormatFailed", resourceCulture);
            }
        }
        
        internal static string ListBoxBorderDescr {
            get {
                return ResourceManager.GetString("ListBoxBorderDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxCantInsertIntoIntegerCollection {
            get {
                return ResourceManager.GetString("ListBoxCantInsertIntoIntegerCollection", resourceCulture);
            }
        }
        
        internal static string ListBoxColumnWidthDescr {
            get {
                return ResourceManager.GetString("ListBoxColumnWidthDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxCustomTabOffsetsDescr {
            get {
                return ResourceManager.GetString("ListBoxCustomTabOffsetsDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxDrawModeDescr {
            get {
                return ResourceManager.GetString("ListBoxDrawModeDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxHorizontalExtentDescr {
            get {
                return ResourceManager.GetString("ListBoxHorizontalExtentDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxHorizontalScrollbarDescr {
            get {
                return ResourceManager.GetString("ListBoxHorizontalScrollbarDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxIntegralHeightDescr {
            get {
                return ResourceManager.GetString("ListBoxIntegralHeightDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxInvalidSelectionMode {
            get {
                return ResourceManager.GetString("ListBoxInvalidSelectionMode", resourceCulture);
            }
        }
        
        internal static string ListBoxItemHeightDescr {
            get {
                return ResourceManager.GetString("ListBoxItemHeightDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// If resourceCulture names a culture with no satellite resources, the standard
        /// ResourceManager falls back to the neutral resources for this key. It raises an exception
        /// only when no usable resource set exists at all.
        /// </summary>
        internal static string ListBoxItemOverflow {
            get {
                return ResourceManager.GetString("ListBoxItemOverflow", resourceCulture);
            }
        }
        
        internal static string ListBoxItemsDescr {
            get {
                return ResourceManager.GetString("ListBoxItemsDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxMultiColumnDescr {
            get {
                return ResourceManager.GetString("ListBoxMultiColumnDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxPreferredHeightDescr {
            get {
                return ResourceManager.GetString("ListBoxPreferredHeightDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxScrollIsVisibleDescr {
            get {
                return ResourceManager.GetString("ListBoxScrollIsVisibleDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// ListBoxSelectedIndexCollectionIsReadOnly and ListBoxSelectedObjectCollectionIsReadOnly,
        /// further down, are two separate entries. Reading one never yields the other's text, even
        /// though the names differ in a single word.
        /// </summary>
        internal static string ListBoxSelectedIndexCollectionIsReadOnly {
            get {
                return ResourceManager.GetString("ListBoxSelectedIndexCollectionIsReadOnly", resourceCulture);
            }
        }
        
        internal static string ListBoxSelectedIndexDescr {
            get {
                return ResourceManager.GetString("ListBoxSelectedIndexDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxSelectedIndicesDescr {
            get {
                return ResourceManager.GetString("ListBoxSelectedIndicesDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxSelectedItemDescr {
            get {
                return ResourceManager.GetString("ListBoxSelectedItemDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxSelectedItemsDescr {
            get {
                return ResourceManager.GetString("ListBoxSelectedItemsDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxSelectedObjectCollectionIsReadOnly {
            get {
                return ResourceManager.GetString("ListBoxSelectedObjectCollectionIsReadOnly", resourceCulture);
            }
        }
        
        internal static string ListBoxSelectionModeDescr {
            get {
                return ResourceManager.GetString("ListBoxSelectionModeDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxSortedDescr {
            get {
                return ResourceManager.GetString("ListBoxSortedDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxTopIndexDescr {
            get {
                return ResourceManager.GetString("ListBoxTopIndexDescr", resourceCulture);
            }
        }
        
        internal static string ListBoxUseTabStopsDescr {
            get {
                return ResourceManager.GetString("ListBoxUseTabStopsDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several getters read entries on every call, and a caller that reads this text before
        /// resourceCulture is assigned simply gets whatever the culture value at that moment
        /// selects.
        /// </summary>
        internal static string ListBoxVarHeightMultiCol {
            get {
                return ResourceManager.GetString("ListBoxVarHeightMultiCol", resourceCulture);
            }
        }
        
        internal static string ListControlDataSourceDescr {
            get {
                return ResourceManager.GetString("ListControlDataSourceDescr", resourceCulture);
            }
        }
        
        internal static string ListControlDisplayMemberDescr {
            get {
                return ResourceManager.GetString("ListControlDisplayMemberDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is one of the longer ListControl keys. The literal is passed in full, so a stored
        /// name truncated or abbreviated in any way would not match it.
        /// </summary>
        internal static string ListControlEmptyValueMemberInSettingSelectedValue {
            get {
                return ResourceManager.GetString("ListControlEmptyValueMemberInSettingSelectedValue", resourceCulture);
            }
        }
        
        internal static string ListControlFormatDescr {
            get {
                return ResourceManager.GetString("ListControlFormatDescr", resourceCulture);
            }
        }
        
        internal static string ListControlFormatInfoChangedDescr {
            get {
                return ResourceManager.GetString("ListControlFormatInfoChangedDescr", resourceCulture);
            }
        }
        
        internal static string ListControlFormatStringChangedDescr {
            get {
                return ResourceManager.GetString("ListControlFormatStringChangedDescr", resourceCulture);
            }
        }
        
        internal static string ListControlFormatStringDescr {
            get {
                return ResourceManager.GetString("ListControlFormatStringDescr", resourceCulture);
            }
        }
        
        internal static string ListControlFormattingEnabledChangedDescr {
            get {
                return ResourceManager.GetString("ListControlFormattingEnabledChangedDescr", resourceCulture);
            }
        }
        
        internal static string ListControlFormattingEnabledDescr {
            get {
                return ResourceManager.GetString("ListControlFormattingEnabledDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ListControlOn getters read four separate entries. A culture that translates only
        /// some of them returns a mix of translated and fallback texts across these properties.
        /// </summary>
        internal static string ListControlOnDataSourceChangedDescr {
            get {
                return ResourceManager.GetString("ListControlOnDataSourceChangedDescr", resourceCulture);
            }
        }
        
        internal static string ListControlOnDisplayMemberChangedDescr {
            get {
                return ResourceManager.GetString("ListControlOnDisplayMemberChangedDescr", resourceCulture);
            }
        }
        
        internal static string ListControlOnSelectedValueChangedDescr {
            get {
                return ResourceManager.GetString("ListControlOnSelectedValueChangedDescr", resourceCulture);
            }
        }
        
        internal static string ListControlOnValueMemberChangedDescr {
            get {
                return ResourceManager.GetString("ListControlOnValueMemberChangedDescr", resourceCulture);
            }
        }
        
        internal static string ListControlSelectedValueDescr {
            get {
                return ResourceManager.GetString("ListControlSelectedValueDescr", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the final property in SR here, and it follows the same rule as all the others:
        /// its literal key equals its name, and its value comes from a fresh GetString call on each
        /// read.
        /// </summary>
        internal static string ListControlValueMemberDescr {
            get {
                return ResourceManager.GetString("ListControlValueMemberDescr", resourceCulture);
            }
        }
    }
}
