/*
 * Exposes localized text as static read-only string properties, one per resource key, for keys
 * named from Splitter through ToolStripItem. Each getter passes a string literal equal to its own
 * property name, along with the class-wide resourceCulture, to the class-wide ResourceManager, and
 * returns whatever that lookup yields. No property stores its result, so every read performs a
 * fresh lookup and reflects the culture in effect at that moment. The properties share no state of
 * their own beyond those two class members and can be read in any order.
 */
namespace WindowsHook {
    
    internal partial class SR {
        
        /// <summary>
        /// The getter hands a literal key and resourceCulture to ResourceManager.GetString and
        /// returns the result unchanged. Nothing is kept in a field, so the lookup runs again on
        /// every read. The key is a literal rather than nameof, so it is not tied to the property
        /// name. Renaming only the property keeps the lookup working. Editing only the literal
        /// makes it look for a different resource entry.
        /// </summary>
        internal static string SplitterMinExtraDescr
        {
            get
            {
                // When resourceCulture is null, GetString uses the calling thread's
                // CurrentUICulture. For a culture such as fr-CA, the manager tries fr-CA, then fr,
                // then the neutral resources, and returns the first match. A missing translation
                // therefore falls back to a parent culture rather than failing.
                return ResourceManager.GetString("SplitterMinExtraDescr", resourceCulture);
            }
        }
        /// <summary>
        /// If no resource set in the fallback chain holds this key, GetString returns null instead
        /// of throwing. A caller that formats, measures or concatenates the text must expect that
        /// null.
        /// </summary>
        internal static string SplitterMinSizeDescr
        {
            get
            {
                // GetString throws MissingManifestResourceException when no usable resource set
                // can be located, the neutral one included. Nothing in this getter catches it, so
                // it propagates straight to the caller of the property.
                return ResourceManager.GetString("SplitterMinSizeDescr", resourceCulture);
            }
        }
        /// <summary>
        /// The first read for a given culture loads that culture's resource set into the manager.
        /// Later reads for the same culture reuse the loaded set, so only the first access pays the
        /// loading cost.
        /// </summary>
        internal static string SplitterSplitPositionDescr
        {
            get
            {
                // If the entry exists but holds a non-string object, GetString throws
                // InvalidOperationException rather than converting it. Every key read through
                // these properties must therefore be stored as a string.
                return ResourceManager.GetString("SplitterSplitPositionDescr", resourceCulture);
            }
        }
        /// <summary>
        /// SplitterSplitterMovedDescr and SplitterSplitterMovingDescr below differ by a single
        /// word. Each getter carries its own literal, so exchanging the two literals would make
        /// each property silently return the other's text.
        /// </summary>
        internal static string SplitterSplitterMovedDescr
        {
            get
            {
                return ResourceManager.GetString("SplitterSplitterMovedDescr", resourceCulture);
            }
        }
        internal static string SplitterSplitterMovingDescr
        {
            get
            {
                return ResourceManager.GetString("SplitterSplitterMovingDescr", resourceCulture);
            }
        }
        /// <summary>
        /// The key is passed exactly as written, casing included. The lookup compares keys
        /// case-sensitively unless IgnoreCase is set on the manager, so a resource entry with
        /// different capitals would come back as null.
        /// </summary>
        internal static string StandardOleMarshalObjectGetMarshalerFailed
        {
            get
            {
                return ResourceManager.GetString("StandardOleMarshalObjectGetMarshalerFailed", resourceCulture);
            }
        }
        /// <summary>
        /// The text is resolved at read time. Code that copies it into a field once keeps the
        /// wording of the culture in force then and does not follow a later change of
        /// resourceCulture or of the thread's UI culture.
        /// </summary>
        internal static string StatusBarAddFailed
        {
            get
            {
                return ResourceManager.GetString("StatusBarAddFailed", resourceCulture);
            }
        }
        /// <summary>
        /// This key is read the same way as the description keys around it. The getter does no
        /// formatting or validation, so any substitution into the returned text is left to the
        /// caller.
        /// </summary>
        internal static string StatusBarBadStatusBarPanel
        {
            get
            {
                return ResourceManager.GetString("StatusBarBadStatusBarPanel", resourceCulture);
            }
        }
        internal static string StatusBarDrawItem
        {
            get
            {
                return ResourceManager.GetString("StatusBarDrawItem", resourceCulture);
            }
        }
        internal static string StatusBarOnPanelClickDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarOnPanelClickDescr", resourceCulture);
            }
        }
        /// <summary>
        /// StatusBarPanelAlignmentDescr through StatusBarPanelWidthDescr share a StatusBarPanel
        /// prefix in both name and key. To ResourceManager, each key is a single flat name, and the
        /// prefix creates no grouping or inheritance between entries.
        /// </summary>
        internal static string StatusBarPanelAlignmentDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarPanelAlignmentDescr", resourceCulture);
            }
        }
        internal static string StatusBarPanelAutoSizeDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarPanelAutoSizeDescr", resourceCulture);
            }
        }
        internal static string StatusBarPanelBorderStyleDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarPanelBorderStyleDescr", resourceCulture);
            }
        }
        internal static string StatusBarPanelIconDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarPanelIconDescr", resourceCulture);
            }
        }
        internal static string StatusBarPanelMinWidthDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarPanelMinWidthDescr", resourceCulture);
            }
        }
        internal static string StatusBarPanelNameDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarPanelNameDescr", resourceCulture);
            }
        }
        /// <summary>
        /// This key differs from the StatusBarPanel keys around it only by the s before Descr. Each
        /// getter returns one entry, so two properties given the same literal would return
        /// identical text.
        /// </summary>
        internal static string StatusBarPanelsDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarPanelsDescr", resourceCulture);
            }
        }
        internal static string StatusBarPanelStyleDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarPanelStyleDescr", resourceCulture);
            }
        }
        internal static string StatusBarPanelTextDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarPanelTextDescr", resourceCulture);
            }
        }
        internal static string StatusBarPanelToolTipTextDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarPanelToolTipTextDescr", resourceCulture);
            }
        }
        internal static string StatusBarPanelWidthDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarPanelWidthDescr", resourceCulture);
            }
        }
        internal static string StatusBarShowPanelsDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarShowPanelsDescr", resourceCulture);
            }
        }
        internal static string StatusBarSizingGripDescr
        {
            get
            {
                return ResourceManager.GetString("StatusBarSizingGripDescr", resourceCulture);
            }
        }
        /// <summary>
        /// The StatusStrip keys are separate entries from the similarly named StatusBar keys above.
        /// Sharing text between them would require both literals to point at the same entry, which
        /// these getters do not do.
        /// </summary>
        internal static string StatusStripPanelBorderSidesDescr
        {
            get
            {
                return ResourceManager.GetString("StatusStripPanelBorderSidesDescr", resourceCulture);
            }
        }
        internal static string StatusStripPanelBorderStyleDescr
        {
            get
            {
                return ResourceManager.GetString("StatusStripPanelBorderStyleDescr", resourceCulture);
            }
        }
        internal static string StatusStripSizingGripDescr
        {
            get
            {
                return ResourceManager.GetString("StatusStripSizingGripDescr", resourceCulture);
            }
        }
        /// <summary>
        /// Because the property is static, callers read it as
        /// SR.SystemInformationFeatureNotSupported without an instance of the class. It follows the
        /// same lookup and fallback rules as its neighbours.
        /// </summary>
        internal static string SystemInformationFeatureNotSupported
        {
            get
            {
                return ResourceManager.GetString("SystemInformationFeatureNotSupported", resourceCulture);
            }
        }
        /// <summary>
        /// TabBaseAlignmentDescr through TabBaseTabCountDescr follow the same pattern. Each
        /// getter's literal is the whole key, so the resource data needs one entry per property,
        /// spelled identically.
        /// </summary>
        internal static string TabBaseAlignmentDescr
        {
            get
            {
                return ResourceManager.GetString("TabBaseAlignmentDescr", resourceCulture);
            }
        }
        internal static string TabBaseAppearanceDescr
        {
            get
            {
                return ResourceManager.GetString("TabBaseAppearanceDescr", resourceCulture);
            }
        }
        internal static string TabBaseDrawModeDescr
        {
            get
            {
                return ResourceManager.GetString("TabBaseDrawModeDescr", resourceCulture);
            }
        }
        internal static string TabBaseHotTrackDescr
        {
            get
            {
                return ResourceManager.GetString("TabBaseHotTrackDescr", resourceCulture);
            }
        }
        internal static string TabBaseImageListDescr
        {
            get
            {
                return ResourceManager.GetString("TabBaseImageListDescr", resourceCulture);
            }
        }
        internal static string TabBaseItemSizeDescr
        {
            get
            {
                return ResourceManager.GetString("TabBaseItemSizeDescr", resourceCulture);
            }
        }
        internal static string TabBaseMultilineDescr
        {
            get
            {
                return ResourceManager.GetString("TabBaseMultilineDescr", resourceCulture);
            }
        }
        internal static string TabBasePaddingDescr
        {
            get
            {
                return ResourceManager.GetString("TabBasePaddingDescr", resourceCulture);
            }
        }
        internal static string TabBaseRowCountDescr
        {
            get
            {
                return ResourceManager.GetString("TabBaseRowCountDescr", resourceCulture);
            }
        }
        internal static string TabBaseShowToolTipsDescr
        {
            get
            {
                return ResourceManager.GetString("TabBaseShowToolTipsDescr", resourceCulture);
            }
        }
        internal static string TabBaseSizeModeDescr
        {
            get
            {
                return ResourceManager.GetString("TabBaseSizeModeDescr", resourceCulture);
            }
        }
        internal static string TabBaseTabCountDescr
        {
            get
            {
                return ResourceManager.GetString("TabBaseTabCountDescr", resourceCulture);
            }
        }
        /// <summary>
        /// The event description keys for TabControl are looked up on every access like the others.
        /// Reading one inside a frequently raised handler repeats the dictionary lookup each time.
        /// </summary>
        internal static string TabControlDeselectedEventDescr
        {
            get
            {
                return ResourceManager.GetString("TabControlDeselectedEventDescr", resourceCulture);
            }
        }
        internal static string TabControlDeselectingEventDescr
        {
            get
            {
                return ResourceManager.GetString("TabControlDeselectingEventDescr", resourceCulture);
            }
        }
        /// <summary>
        /// A null result from a missing key would reach whatever code builds a message from this
        /// text. The getter passes null through rather than substituting a default.
        /// </summary>
        internal static string TabControlInvalidTabPageType
        {
            get
            {
                return ResourceManager.GetString("TabControlInvalidTabPageType", resourceCulture);
            }
        }
        internal static string TabControlSelectedEventDescr
        {
            get
            {
                return ResourceManager.GetString("TabControlSelectedEventDescr", resourceCulture);
            }
        }
        internal static string TabControlSelectedTabDescr
        {
            get
            {
                return ResourceManager.GetString("TabControlSelectedTabDescr", resourceCulture);
            }
        }
        internal static string TabControlSelectingEventDescr
        {
            get
            {
                return ResourceManager.GetString("TabControlSelectingEventDescr", resourceCulture);
            }
        }
        /// <summary>
        /// The key keeps its upper-case TABCONTROL prefix. Under the default case-sensitive
        /// comparison, the resource entry must carry the same capitals, and the same holds for
        /// TABCONTROLTabPageOnTabPage below.
        /// </summary>
        internal static string TABCONTROLTabPageNotOnTabControl
        {
            get
            {
                return ResourceManager.GetString("TABCONTROLTabPageNotOnTabControl", resourceCulture);
            }
        }
        internal static string TABCONTROLTabPageOnTabPage
        {
            get
            {
                return ResourceManager.GetString("TABCONTROLTabPageOnTabPage", resourceCulture);
            }
        }
        internal static string TabControlTabsDescr
        {
            get
            {
                return ResourceManager.GetString("TabControlTabsDescr", resourceCulture);
            }
        }
        internal static string TabItemImageIndexDescr
        {
            get
            {
                return ResourceManager.GetString("TabItemImageIndexDescr", resourceCulture);
            }
        }
        internal static string TabItemToolTipTextDescr
        {
            get
            {
                return ResourceManager.GetString("TabItemToolTipTextDescr", resourceCulture);
            }
        }
        internal static string TabItemUseVisualStyleBackColorDescr
        {
            get
            {
                return ResourceManager.GetString("TabItemUseVisualStyleBackColorDescr", resourceCulture);
            }
        }
        /// <summary>
        /// TableBeginMustBeCalledPrior and TableBeginNotCalled are two distinct keys with separate
        /// entries. A caller picking one over the other gets only that entry's text, since the
        /// getters do not relate them.
        /// </summary>
        internal static string TableBeginMustBeCalledPrior
        {
            get
            {
                return ResourceManager.GetString("TableBeginMustBeCalledPrior", resourceCulture);
            }
        }
        internal static string TableBeginNotCalled
        {
            get
            {
                return ResourceManager.GetString("TableBeginNotCalled", resourceCulture);
            }
        }
        internal static string TableLayoutPanelCellBorderStyleDescr
        {
            get
            {
                return ResourceManager.GetString("TableLayoutPanelCellBorderStyleDescr", resourceCulture);
            }
        }
        internal static string TableLayoutPanelFullDesc
        {
            get
            {
                return ResourceManager.GetString("TableLayoutPanelFullDesc", resourceCulture);
            }
        }
        internal static string TableLayoutPanelGrowStyleDescr
        {
            get
            {
                return ResourceManager.GetString("TableLayoutPanelGrowStyleDescr", resourceCulture);
            }
        }
        internal static string TableLayoutPanelOnPaintCellDescr
        {
            get
            {
                return ResourceManager.GetString("TableLayoutPanelOnPaintCellDescr", resourceCulture);
            }
        }
        internal static string TableLayoutPanelSpanDesc
        {
            get
            {
                return ResourceManager.GetString("TableLayoutPanelSpanDesc", resourceCulture);
            }
        }
        /// <summary>
        /// The literal reads TableLayoutSetting followed by Settings, while the next two keys start
        /// with TableLayoutSettings. Each getter must keep its literal exactly as the resource
        /// entry spells it, or the lookup returns null.
        /// </summary>
        internal static string TableLayoutSettingSettingsIsNotSupported
        {
            get
            {
                return ResourceManager.GetString("TableLayoutSettingSettingsIsNotSupported", resourceCulture);
            }
        }
        internal static string TableLayoutSettingsGetCellPositionDescr
        {
            get
            {
                return ResourceManager.GetString("TableLayoutSettingsGetCellPositionDescr", resourceCulture);
            }
        }
        internal static string TableLayoutSettingsSetCellPositionDescr
        {
            get
            {
                return ResourceManager.GetString("TableLayoutSettingsSetCellPositionDescr", resourceCulture);
            }
        }
        /// <summary>
        /// As with every key here, the result depends on resourceCulture at the moment of the read.
        /// The same property can therefore return different text before and after a culture change.
        /// </summary>
        internal static string TablePrintLayoutFromDifferentDocument
        {
            get
            {
                return ResourceManager.GetString("TablePrintLayoutFromDifferentDocument", resourceCulture);
            }
        }
        /// <summary>
        /// TextBoxAcceptsReturnDescr through TextBoxWordWrapDescr form the longest run of
        /// near-identical getters. Adding an entry means adding a property with the same body and a
        /// literal that exactly matches the new resource key.
        /// </summary>
        internal static string TextBoxAcceptsReturnDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxAcceptsReturnDescr", resourceCulture);
            }
        }
        internal static string TextBoxAcceptsTabDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxAcceptsTabDescr", resourceCulture);
            }
        }
        internal static string TextBoxAutoCompleteCustomSourceDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxAutoCompleteCustomSourceDescr", resourceCulture);
            }
        }
        internal static string TextBoxAutoCompleteModeDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxAutoCompleteModeDescr", resourceCulture);
            }
        }
        internal static string TextBoxAutoCompleteSourceDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxAutoCompleteSourceDescr", resourceCulture);
            }
        }
        /// <summary>
        /// Unlike the Descr keys next to it, this key ends in NoItems. The getter treats it no
        /// differently, and the returned string is whatever the resource data holds under that
        /// exact name.
        /// </summary>
        internal static string TextBoxAutoCompleteSourceNoItems
        {
            get
            {
                return ResourceManager.GetString("TextBoxAutoCompleteSourceNoItems", resourceCulture);
            }
        }
        internal static string TextBoxAutoSizeDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxAutoSizeDescr", resourceCulture);
            }
        }
        /// <summary>
        /// The TextBoxBaseOn keys are separate entries from the TextBox keys that follow, even
        /// where the wording after the prefix matches. Each property resolves only its own literal.
        /// </summary>
        internal static string TextBoxBaseOnAcceptsTabChangedDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxBaseOnAcceptsTabChangedDescr", resourceCulture);
            }
        }
        internal static string TextBoxBaseOnAutoSizeChangedDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxBaseOnAutoSizeChangedDescr", resourceCulture);
            }
        }
        internal static string TextBoxBaseOnBorderStyleChangedDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxBaseOnBorderStyleChangedDescr", resourceCulture);
            }
        }
        internal static string TextBoxBaseOnHideSelectionChangedDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxBaseOnHideSelectionChangedDescr", resourceCulture);
            }
        }
        internal static string TextBoxBaseOnModifiedChangedDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxBaseOnModifiedChangedDescr", resourceCulture);
            }
        }
        internal static string TextBoxBaseOnMultilineChangedDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxBaseOnMultilineChangedDescr", resourceCulture);
            }
        }
        internal static string TextBoxBaseOnReadOnlyChangedDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxBaseOnReadOnlyChangedDescr", resourceCulture);
            }
        }
        internal static string TextBoxBorderDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxBorderDescr", resourceCulture);
            }
        }
        internal static string TextBoxCanUndoDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxCanUndoDescr", resourceCulture);
            }
        }
        internal static string TextBoxCharacterCasingDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxCharacterCasingDescr", resourceCulture);
            }
        }
        internal static string TextBoxHideSelectionDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxHideSelectionDescr", resourceCulture);
            }
        }
        internal static string TextBoxLinesDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxLinesDescr", resourceCulture);
            }
        }
        internal static string TextBoxMaxLengthDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxMaxLengthDescr", resourceCulture);
            }
        }
        internal static string TextBoxModifiedDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxModifiedDescr", resourceCulture);
            }
        }
        internal static string TextBoxMultilineDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxMultilineDescr", resourceCulture);
            }
        }
        /// <summary>
        /// This property returns descriptive text from the resources, not a character. Any value
        /// the caller needs must be parsed from or chosen separately to the returned string.
        /// </summary>
        internal static string TextBoxPasswordCharDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxPasswordCharDescr", resourceCulture);
            }
        }
        internal static string TextBoxPlaceholderTextDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxPlaceholderTextDescr", resourceCulture);
            }
        }
        internal static string TextBoxPreferredHeightDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxPreferredHeightDescr", resourceCulture);
            }
        }
        internal static string TextBoxReadOnlyDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxReadOnlyDescr", resourceCulture);
            }
        }
        internal static string TextBoxScrollBarsDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxScrollBarsDescr", resourceCulture);
            }
        }
        internal static string TextBoxSelectedTextDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxSelectedTextDescr", resourceCulture);
            }
        }
        internal static string TextBoxSelectionLengthDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxSelectionLengthDescr", resourceCulture);
            }
        }
        internal static string TextBoxSelectionStartDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxSelectionStartDescr", resourceCulture);
            }
        }
        internal static string TextBoxShortcutsEnabledDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxShortcutsEnabledDescr", resourceCulture);
            }
        }
        internal static string TextBoxTextAlignDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxTextAlignDescr", resourceCulture);
            }
        }
        internal static string TextBoxUseSystemPasswordCharDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxUseSystemPasswordCharDescr", resourceCulture);
            }
        }
        internal static string TextBoxWordWrapDescr
        {
            get
            {
                return ResourceManager.GetString("TextBoxWordWrapDescr", resourceCulture);
            }
        }
        /// <summary>
        /// The text is returned raw. If a caller passes it to string.Format as the format argument,
        /// a null result from a missing key makes that call throw ArgumentNullException instead of
        /// producing a message.
        /// </summary>
        internal static string TextParseFailedFormat
        {
            get
            {
                return ResourceManager.GetString("TextParseFailedFormat", resourceCulture);
            }
        }
        /// <summary>
        /// ThreadMustBeSTA, ThreadNoLongerValid and ThreadNotPumpingMessages are plain lookups.
        /// Reading them does not inspect the current thread. They only fetch text for the caller to
        /// use.
        /// </summary>
        internal static string ThreadMustBeSTA
        {
            get
            {
                return ResourceManager.GetString("ThreadMustBeSTA", resourceCulture);
            }
        }
        internal static string ThreadNoLongerValid
        {
            get
            {
                return ResourceManager.GetString("ThreadNoLongerValid", resourceCulture);
            }
        }
        internal static string ThreadNotPumpingMessages
        {
            get
            {
                return ResourceManager.GetString("ThreadNotPumpingMessages", resourceCulture);
            }
        }
        /// <summary>
        /// The Timer keys use the same getter body. Nothing here depends on any timer state, so
        /// these values can be read whether or not a timer exists.
        /// </summary>
        internal static string TimerEnabledDescr
        {
            get
            {
                return ResourceManager.GetString("TimerEnabledDescr", resourceCulture);
            }
        }
        internal static string TimerIntervalDescr
        {
            get
            {
                return ResourceManager.GetString("TimerIntervalDescr", resourceCulture);
            }
        }
        internal static string TimerInvalidInterval
        {
            get
            {
                return ResourceManager.GetString("TimerInvalidInterval", resourceCulture);
            }
        }
        internal static string TimerTimerDescr
        {
            get
            {
                return ResourceManager.GetString("TimerTimerDescr", resourceCulture);
            }
        }
        /// <summary>
        /// ToolBarAppearanceDescr through ToolBarWrappableDescr repeat the lookup pattern. Each
        /// literal must stay identical to its property name for the file's naming pattern to hold,
        /// though the lookup itself depends only on the literal.
        /// </summary>
        internal static string ToolBarAppearanceDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarAppearanceDescr", resourceCulture);
            }
        }
        internal static string ToolBarAutoSizeDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarAutoSizeDescr", resourceCulture);
            }
        }
        internal static string ToolBarBadToolBarButton
        {
            get
            {
                return ResourceManager.GetString("ToolBarBadToolBarButton", resourceCulture);
            }
        }
        internal static string ToolBarBorderStyleDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarBorderStyleDescr", resourceCulture);
            }
        }
        internal static string ToolBarButtonClickDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonClickDescr", resourceCulture);
            }
        }
        internal static string ToolBarButtonDropDownDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonDropDownDescr", resourceCulture);
            }
        }
        internal static string ToolBarButtonEnabledDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonEnabledDescr", resourceCulture);
            }
        }
        internal static string ToolBarButtonImageIndexDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonImageIndexDescr", resourceCulture);
            }
        }
        /// <summary>
        /// This key is one long literal. A typo anywhere in it is not caught at compile time and
        /// shows up only as a null return when the property is read.
        /// </summary>
        internal static string ToolBarButtonInvalidDropDownMenuType
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonInvalidDropDownMenuType", resourceCulture);
            }
        }
        internal static string ToolBarButtonMenuDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonMenuDescr", resourceCulture);
            }
        }
        internal static string ToolBarButtonNotFound
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonNotFound", resourceCulture);
            }
        }
        internal static string ToolBarButtonPartialPushDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonPartialPushDescr", resourceCulture);
            }
        }
        internal static string ToolBarButtonPushedDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonPushedDescr", resourceCulture);
            }
        }
        /// <summary>
        /// ToolBarButtonsDescr and ToolBarButtonSizeDescr differ by an s and the case of one
        /// letter. Under case-sensitive lookup, each must match its resource entry exactly.
        /// </summary>
        internal static string ToolBarButtonsDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonsDescr", resourceCulture);
            }
        }
        internal static string ToolBarButtonSizeDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonSizeDescr", resourceCulture);
            }
        }
        internal static string ToolBarButtonStyleDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonStyleDescr", resourceCulture);
            }
        }
        internal static string ToolBarButtonTextDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonTextDescr", resourceCulture);
            }
        }
        internal static string ToolBarButtonToolTipTextDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonToolTipTextDescr", resourceCulture);
            }
        }
        internal static string ToolBarButtonVisibleDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarButtonVisibleDescr", resourceCulture);
            }
        }
        internal static string ToolBarDividerDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarDividerDescr", resourceCulture);
            }
        }
        internal static string ToolBarDropDownArrowsDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarDropDownArrowsDescr", resourceCulture);
            }
        }
        internal static string ToolBarImageListDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarImageListDescr", resourceCulture);
            }
        }
        internal static string ToolBarImageSizeDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarImageSizeDescr", resourceCulture);
            }
        }
        internal static string ToolBarShowToolTipsDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarShowToolTipsDescr", resourceCulture);
            }
        }
        internal static string ToolBarTextAlignDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarTextAlignDescr", resourceCulture);
            }
        }
        internal static string ToolBarWrappableDescr
        {
            get
            {
                return ResourceManager.GetString("ToolBarWrappableDescr", resourceCulture);
            }
        }
        /// <summary>
        /// ToolStripAllowItemReorderDescr through ToolStripItemDisplayStyleDescr continue the
        /// pattern to the end of the class. Each is a static getter with no setter, so the values
        /// can be read but not assigned.
        /// </summary>
        internal static string ToolStripAllowItemReorderAndAllowDropCannotBeSetToTrue
        {
            get
            {
                return ResourceManager.GetString("ToolStripAllowItemReorderAndAllowDropCannotBeSetToTrue", resourceCulture);
            }
        }
        internal static string ToolStripAllowItemReorderDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripAllowItemReorderDescr", resourceCulture);
            }
        }
        internal static string ToolStripAllowMergeDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripAllowMergeDescr", resourceCulture);
            }
        }
        internal static string ToolStripBackColorDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripBackColorDescr", resourceCulture);
            }
        }
        internal static string ToolStripButtonCheckedDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripButtonCheckedDescr", resourceCulture);
            }
        }
        internal static string ToolStripButtonCheckOnClickDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripButtonCheckOnClickDescr", resourceCulture);
            }
        }
        internal static string ToolStripCanOnlyPositionItsOwnItems
        {
            get
            {
                return ResourceManager.GetString("ToolStripCanOnlyPositionItsOwnItems", resourceCulture);
            }
        }
        internal static string ToolStripCanOverflowDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripCanOverflowDescr", resourceCulture);
            }
        }
        internal static string ToolStripCollectionMustInsertAndRemove
        {
            get
            {
                return ResourceManager.GetString("ToolStripCollectionMustInsertAndRemove", resourceCulture);
            }
        }
        /// <summary>
        /// The ToolStripContainer panel keys come in pairs, such as one for a panel and one for its
        /// visibility. Each member of a pair is a separate lookup with its own entry.
        /// </summary>
        internal static string ToolStripContainerBottomToolStripPanelDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripContainerBottomToolStripPanelDescr", resourceCulture);
            }
        }
        internal static string ToolStripContainerBottomToolStripPanelVisibleDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripContainerBottomToolStripPanelVisibleDescr", resourceCulture);
            }
        }
        internal static string ToolStripContainerContentPanelDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripContainerContentPanelDescr", resourceCulture);
            }
        }
        internal static string ToolStripContainerDesc
        {
            get
            {
                return ResourceManager.GetString("ToolStripContainerDesc", resourceCulture);
            }
        }
        internal static string ToolStripContainerLeftToolStripPanelDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripContainerLeftToolStripPanelDescr", resourceCulture);
            }
        }
        internal static string ToolStripContainerLeftToolStripPanelVisibleDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripContainerLeftToolStripPanelVisibleDescr", resourceCulture);
            }
        }
        internal static string ToolStripContainerRightToolStripPanelDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripContainerRightToolStripPanelDescr", resourceCulture);
            }
        }
        internal static string ToolStripContainerRightToolStripPanelVisibleDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripContainerRightToolStripPanelVisibleDescr", resourceCulture);
            }
        }
        internal static string ToolStripContainerTopToolStripPanelDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripContainerTopToolStripPanelDescr", resourceCulture);
            }
        }
        internal static string ToolStripContainerTopToolStripPanelVisibleDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripContainerTopToolStripPanelVisibleDescr", resourceCulture);
            }
        }
        internal static string ToolStripContainerUseContentPanel
        {
            get
            {
                return ResourceManager.GetString("ToolStripContainerUseContentPanel", resourceCulture);
            }
        }
        internal static string ToolStripContentPanelOnLoadDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripContentPanelOnLoadDescr", resourceCulture);
            }
        }
        internal static string ToolStripDefaultDropDownDirectionDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDefaultDropDownDirectionDescr", resourceCulture);
            }
        }
        internal static string ToolStripDoesntSupportAutoScroll
        {
            get
            {
                return ResourceManager.GetString("ToolStripDoesntSupportAutoScroll", resourceCulture);
            }
        }
        internal static string ToolStripDropDownAutoCloseDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownAutoCloseDescr", resourceCulture);
            }
        }
        internal static string ToolStripDropDownButtonShowDropDownArrowDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownButtonShowDropDownArrowDescr", resourceCulture);
            }
        }
        /// <summary>
        /// The key keeps the Decr spelling used in the property name, as does
        /// ToolStripDropDownClosingDecr below. The resource entries must carry that same spelling
        /// for the lookups to succeed.
        /// </summary>
        internal static string ToolStripDropDownClosedDecr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownClosedDecr", resourceCulture);
            }
        }
        internal static string ToolStripDropDownClosingDecr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownClosingDecr", resourceCulture);
            }
        }
        internal static string ToolStripDropDownDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownDescr", resourceCulture);
            }
        }
        internal static string ToolStripDropDownItemDropDownDirectionDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownItemDropDownDirectionDescr", resourceCulture);
            }
        }
        internal static string ToolStripDropDownItemsDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownItemsDescr", resourceCulture);
            }
        }
        internal static string ToolStripDropDownMenuShowCheckMarginDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownMenuShowCheckMarginDescr", resourceCulture);
            }
        }
        internal static string ToolStripDropDownMenuShowImageMarginDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownMenuShowImageMarginDescr", resourceCulture);
            }
        }
        internal static string ToolStripDropDownOpenedDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownOpenedDescr", resourceCulture);
            }
        }
        internal static string ToolStripDropDownOpeningDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownOpeningDescr", resourceCulture);
            }
        }
        internal static string ToolStripDropDownPreferredWidthDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownPreferredWidthDescr", resourceCulture);
            }
        }
        /// <summary>
        /// Text returned here comes purely from the resource data. The getter applies no rule about
        /// tool strips itself, so any condition the message describes is enforced elsewhere.
        /// </summary>
        internal static string ToolStripDropDownsCantBeRafted
        {
            get
            {
                return ResourceManager.GetString("ToolStripDropDownsCantBeRafted", resourceCulture);
            }
        }
        internal static string ToolStripGripAccessibleName
        {
            get
            {
                return ResourceManager.GetString("ToolStripGripAccessibleName", resourceCulture);
            }
        }
        internal static string ToolStripGripDisplayStyleDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripGripDisplayStyleDescr", resourceCulture);
            }
        }
        /// <summary>
        /// This key has no Descr suffix but is fetched in the same way. The getter returns a
        /// string, so a caller wanting a numeric margin would have to parse the text itself.
        /// </summary>
        internal static string ToolStripGripMargin
        {
            get
            {
                return ResourceManager.GetString("ToolStripGripMargin", resourceCulture);
            }
        }
        internal static string ToolStripGripStyleDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripGripStyleDescr", resourceCulture);
            }
        }
        internal static string ToolStripImageListDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripImageListDescr", resourceCulture);
            }
        }
        internal static string ToolStripImageScalingSizeDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripImageScalingSizeDescr", resourceCulture);
            }
        }
        internal static string ToolStripItemAccessibilityObjectDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemAccessibilityObjectDescr", resourceCulture);
            }
        }
        internal static string ToolStripItemAccessibleDefaultActionDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemAccessibleDefaultActionDescr", resourceCulture);
            }
        }
        internal static string ToolStripItemAccessibleDescriptionDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemAccessibleDescriptionDescr", resourceCulture);
            }
        }
        internal static string ToolStripItemAccessibleNameDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemAccessibleNameDescr", resourceCulture);
            }
        }
        internal static string ToolStripItemAccessibleRoleDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemAccessibleRoleDescr", resourceCulture);
            }
        }
        internal static string ToolStripItemAddedDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemAddedDescr", resourceCulture);
            }
        }
        /// <summary>
        /// ToolStripItemAlignment and ToolStripItemAlignmentDescr below differ only by the suffix.
        /// Each getter resolves its own entry, and neither falls back to the other when one is
        /// missing.
        /// </summary>
        internal static string ToolStripItemAlignment
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemAlignment", resourceCulture);
            }
        }
        internal static string ToolStripItemAlignmentDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemAlignmentDescr", resourceCulture);
            }
        }
        internal static string ToolStripItemAllowDropDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemAllowDropDescr", resourceCulture);
            }
        }
        internal static string ToolStripItemAutoSizeDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemAutoSizeDescr", resourceCulture);
            }
        }
        internal static string ToolStripItemAutoToolTipDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemAutoToolTipDescr", resourceCulture);
            }
        }
        internal static string ToolStripItemAvailableDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemAvailableDescr", resourceCulture);
            }
        }
        internal static string ToolStripItemBackColorDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemBackColorDescr", resourceCulture);
            }
        }
        /// <summary>
        /// As elsewhere, a missing entry yields null rather than an exception. A caller that passes
        /// this text straight into an exception constructor would produce an exception with a null
        /// message.
        /// </summary>
        internal static string ToolStripItemCircularReference
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemCircularReference", resourceCulture);
            }
        }
        internal static string ToolStripItemCollectionIsReadOnly
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemCollectionIsReadOnly", resourceCulture);
            }
        }
        /// <summary>
        /// This is the final accessor in the class and uses the same body as the rest. A new key
        /// placed after it needs only the matching literal to be found, since lookup is by name and
        /// not by position.
        /// </summary>
        internal static string ToolStripItemDisplayStyleDescr
        {
            get
            {
                return ResourceManager.GetString("ToolStripItemDisplayStyleDescr", resourceCulture);
            }
        }
    }
}
