using System;
using System.Runtime.InteropServices;
using lorveVik;
using stdole;

namespace lorveVik
{
	/// <summary>
	/// Command identifiers passed to the application's command interface. Values are fixed by the
	/// COM type library, so they must never be renumbered; only the numbers cross the boundary, not
	/// the names.
	/// </summary>
	[Guid("CC2B4EE9-1F18-425A-8C0E-102BDABB32A4")]
	public enum ApplicationCommands
	{
		/// <summary>
		/// Cluster commands occupy the block 8300 to 8399. Setup is 8300, the marker is 8301, and
		/// dynamic entries run from First (8302) to Last (8399), which gives 98 slots.
		/// </summary>
		i2ClusterFirst = 8302,
		i2ClusterLast = 8399,
		/// <summary>
		/// The marker sits between Setup and First. It keeps the dynamic range from starting on the
		/// setup command.
		/// </summary>
		i2ClusterMarker = 8301,
		/// <summary>
		/// Setup is the lowest value of the cluster block. A range test such as id &gt;=
		/// i2ClusterFirst &amp;&amp; id &lt;= i2ClusterLast excludes it.
		/// </summary>
		i2ClusterSetup = 8300,
		/// <summary>
		/// File commands use the 8000 block. The members are listed alphabetically, so source order
		/// says nothing about numeric order.
		/// </summary>
		i2FileClose = 8003,
		i2FileExit = 8011,
		i2FileImport = 8009,
		i2FileImportInto = 8010,
		i2FileNewFromTemplate = 8001,
		/// <summary>
		/// 8000 is the lowest file command. New, NewFromTemplate, Open and Close follow it as 8001
		/// to 8003.
		/// </summary>
		i2FileNewStandardChart = 8000,
		i2FileOpen = 8002,
		i2FileSave = 8004,
		i2FileSaveAs = 8006,
		i2FileSaveCopyAs = 8007,
		/// <summary>
		/// Update (8005) falls between Save (8004) and SaveAs (8006). Adding a command here would
		/// collide with an existing number.
		/// </summary>
		i2FileUpdate = 8005,
		/// <summary>
		/// FullScreen (8012) and RestoreScreen (8013) form a pair next to Exit (8011).
		/// </summary>
		i2FullScreen = 8012,
		/// <summary>
		/// Help commands use 8150 to 8155. TipOfTheDay is the lowest at 8150.
		/// </summary>
		i2HelpAbout = 8154,
		i2HelpOnHelp = 8152,
		i2HelpOnNextAction = 8153,
		i2HelpSearchForHelpOn = 8155,
		i2HelpTipOfTheDay = 8150,
		i2HelpTopics = 8151,
		/// <summary>
		/// Layout commands occupy 8200 to 8299 with the same Setup, Marker, First and Last pattern
		/// as the cluster block. First (8202) to Last (8299) leaves 98 dynamic slots.
		/// </summary>
		i2LayoutFirst = 8202,
		i2LayoutLast = 8299,
		i2LayoutMarker = 8201,
		i2LayoutSetup = 8200,
		/// <summary>
		/// Palette, options and report commands take 8075 to 8078, separate from the toolbar
		/// command at 8050.
		/// </summary>
		i2NewPaletteBar = 8075,
		i2NewUserPaletteBar = 8076,
		i2Options = 8077,
		i2Report = 8078,
		i2RestoreScreen = 8013,
		/// <summary>
		/// StatusBar (9000) and ViewPalettes (9050) lie outside every other block. Range checks
		/// over 8000 to 8399 will not match them.
		/// </summary>
		i2StatusBar = 9000,
		i2Toolbars = 8050,
		i2ViewPalettes = 9050,
		/// <summary>
		/// Window commands use 8100 to 8104.
		/// </summary>
		i2WindowCascadeCharts = 8101,
		i2WindowNewWindow = 8100,
		i2WindowSplit = 8104,
		i2WindowTileChartsHorizontal = 8102,
		i2WindowTileChartsVertical = 8103,
	}

	//
	// Summary:
	//     Indicates the arrowhead style of links.
	[Guid("CC2B4EEA-1F18-425A-8C0E-102BDABB32A4")]
	public enum ArrowStyle
	{
		//
		// Summary:
		//     No arrowheads.
		ArrowNone = 0,
		//
		// Summary:
		//     Arrowheads at both ends.
		ArrowOnBoth = 3,
		//
		// Summary:
		//     Arrowhead at the head (target) end.
		ArrowOnHead = 1,
		//
		// Summary:
		//     Arrowhead at the tail (source) end.
		ArrowOnTail = 2
	}

	//
	// Summary:
	//     Describes how attributes merge when entities are merged.
	[Guid("CC2B4EEB-1F18-425A-8C0E-102BDABB32A4")]
	public enum AttributeBehaviour
	{
		//
		// Summary:
		//     No operation. If the source and target entities have different values for the
		//     attribute, then the target entity retains its own value after the merge. If the
		//     source entity has a value and the target does not, then the target entity receives
		//     the value from the source entity.
		AttMergeNoOp = 0,
		//
		// Summary:
		//     Assign. The value of the attribute in the target entity is overwritten with the
		//     value in the source entity. If the target entity has no value and the source entity
		//     has, then the target entity receives the value from the source entity after
		//     the merge. If the source entity has no value and the target entity does, then the
		//     target entity retains its value after the merge.
		AttMergeAssign = 1,
		//
		// Summary:
		//     Exclusive OR (XOR). The attribute value in the target entity is XOR'ed with the
		//     value in the source entity. If either entity has no value then it is treated
		//     as "off" (0) when doing the XOR. If the value is not zero then it is treated as
		//     "on" (1).
		AttMergeXOR = 2,
		//
		// Summary:
		//     Logical AND. The attribute value in the target entity is logically AND'ed with
		//     the value in the source entity. If either entity has no value then it is treated
		//     as zero when doing the AND. If the value is not zero then it is treated as "true"
		//     (1).
		AttMergeAND = 3,
		//
		// Summary:
		//     Logical OR. The attribute value in the target entity is logically OR'ed with the
		//     value in the source entity. If either entity has no value then it is treated
		//     as zero when doing the OR. If the value is not zero then it is treated as "true"
		//     (1).
		AttMergeOR = 4,
		//
		// Summary:
		//     Subtract. The attribute value in the source entity is subtracted from the value
		//     in the target entity. If the target entity has no value then it is treated as
		//     zero when doing the subtraction. If the source entity has no value then it is
		//     treated as zero when doing the subtraction. The result is placed in the target
		//     entity.
		AttMergeSubtract = 5,
		//
		// Summary:
		//     Subtract and swap. The attribute value in the target entity is subtracted from
		//     the value in the source entity. If the target entity has no value then it is
		//     treated as zero when doing the subtraction. If the source entity has no value
		//     then it is treated as zero when doing the subtraction. The result is placed in
		//     the target entity.
		AttMergeSubtractSwap = 6,
		//
		// Summary:
		//     Minimum. The minimum of the attribute values in the source and target is placed
		//     into the target entity. If the target entity has no value then it receives the
		//     value from the source entity. If the source entity has no value then the target
		//     entity does not receive the value from the source entity.
		AttMergeMin = 7,
		//
		// Summary:
		//     Maximum. The maximum of the attribute values in the source and target is placed
		//     into the target entity. If the target entity has no value then it receives the
		//     value from the source entity. If the source entity has no value then the target
		//     entity does not receive the value from the source entity.
		AttMergeMax = 8,
		//
		// Summary:
		//     Add. The values of the attributes in the entities to be merged are added. If
		//     the target does not have the attribute before the merge, it will have the attribute
		//     afterwards with the value of the source.
		AttMergeAdd = 9,
		//
		// Summary:
		//     Add if value not already in attribute value. The values of the attributes in
		//     the entities to be merged are added. The added value is only added if the target
		//     does not already hold the value. If the target does not have the attribute before
		//     the merge, it will have the attribute afterwards with the value of the source.
		AttMergeAddIfNotIn = 10,
		//
		// Summary:
		//     Add with space. The values of the attributes in the entities to be merged are
		//     added, with a spaces preceding the added value. If the target does not have the
		//     attribute before the merge, it will have the attribute afterwards with the value
		//     of the source.
		AttMergeAddWithSpace = 11,
		//
		// Summary:
		//     Add with space if value not already in attribute value. The values of the attributes
		//     in the entities to be merged are added, with a spaces preceding the added value.
		//     The added value is only added if the target does not already hold the value.
		//     If the target does not have the attribute before the merge, it will have the
		//     attribute afterwards with the value of the source.
		AttMergeAddWithSpaceIfNotIn = 12,
		//
		// Summary:
		//     Add with line break. The values of the attributes in the entities to be merged
		//     are added, with a line break preceding the added value. If the target does not
		//     have the attribute before the merge, it will have the attribute afterwards with
		//     the value of the source.
		AttMergeAddWithLineBreak = 13,
		//
		// Summary:
		//     Add with line break if value not already in attribute value. The values of the
		//     attributes in the entities to be merged are added, with a line break preceding
		//     the added value. The added value is only added if the target does not already
		//     hold the value. If the target does not have the attribute before the merge, it
		//     will have the attribute afterwards with the value of the source.
		AttMergeAddWithLineBreakIfNotIn = 14
	}

	//
	// Summary:
	//     Indicates the data type of a property.
	[Guid("CC2B4EEC-1F18-425A-8C0E-102BDABB32A4")]
	public enum AttributeType
	{
		//
		// Summary:
		//     Flag. The property contains a flag value.
		AttFlag = 0,
		//
		// Summary:
		//     Number. The property contains a number.
		AttNumber = 1,
		//
		// Summary:
		//     Text. The property contains text.
		AttText = 2,
		//
		// Summary:
		//     Time. The property contains time (hours and minutes).
		AttTime = 3
	}

	//
	// Summary:
	//     Flags describing the current command state of a chart.
	[Guid("CC2B4F0B-1F18-425A-8C0E-102BDABB32A4")]
	public enum ChartCommandState
	{
		//
		// Summary:
		//     No command states are set.
		ChartCommandStateNoValue = 0,
		//
		// Summary:
		//     A background item is selected.
		ChartCommandStateBackgroundItems = 33554432,
		//
		// Summary:
		//     The chart has been changed since the last save or undo.
		ChartCommandStateChartModified = 1,
		//
		// Summary:
		//     Find, where the pattern to be found is remembered so that the user can choose
		//     to find it again.
		ChartCommandStateFindNext = 16,
		//
		// Summary:
		//     Represents the Show grid in all views menu command of the Grid menu. If this
		//     flag is set, then grid points are shown when the Grid active command
		//     is selected.
		ChartCommandStateGridVisibleOnAllViews = 64,
		//
		// Summary:
		//     The current chart comes from the later of two snapshots of the underlying data.
		ChartCommandStateIsNextSnapshot = 2097152,
		//
		// Summary:
		//     The current chart comes from the earlier of two snapshots of the underlying data.
		ChartCommandStateIsPreviousSnapshot = 4194304,
		//
		// Summary:
		//     Represents the Show page boundaries menu command of the Layout menu. If this
		//     flag is set, then the boundaries of the pages are shown on the chart.
		ChartCommandStatePageBoundariesShown = 8388608,
		//
		// Summary:
		//     A printer is available on the system. This is used to decide whether to enable
		//     the File, Print Chart command on the menu.
		ChartCommandStatePrinterAvailable = 32,
		//
		// Summary:
		//     The Reveal Hidden command has been invoked, and not yet revoked by the Undo but
		//     one command.
		ChartCommandStateRevealHidden = 16777216,
		//
		// Summary:
		//     Indicates that at least one item on the chart (entity, link or icon) is currently
		//     selected.
		ChartCommandStateSelection = 256,
		//
		// Summary:
		//     Indicates that the current selection has cards.
		ChartCommandStateSelectionHasCards = 16384,
		//
		// Summary:
		//     Indicates that the current selection has link ends.
		ChartCommandStateSelectionHasEnds = 1024,
		//
		// Summary:
		//     Indicates that at least one entity is selected.
		ChartCommandStateSelectionHasEntities = 524288,
		//
		// Summary:
		//     Indicates that the current selection has a label.
		ChartCommandStateSelectionHasLabel = 131072,
		//
		// Summary:
		//     Indicates that the current selection has links.
		ChartCommandStateSelectionHasLinks = 512,
		//
		// Summary:
		//     Indicates that the current selection has many link ends.
		ChartCommandStateSelectionHasManyEnds = 2048,
		//
		// Summary:
		//     Indicates that the current selection has many links.
		ChartCommandStateSelectionHasManyLinks = 4096,
		//
		// Summary:
		//     Flags that a multiple link is selected
		ChartCommandStateSelectionHasMultipleLink = 65536,
		//
		// Summary:
		//     Flags that an OLE icon is selected.
		ChartCommandStateSelectionHasOLE = 8192,
		//
		// Summary:
		//     Indicates that at least one theme line is selected.
		ChartCommandStateSelectionHasThemeLine = 262144,
		//
		// Summary:
		//     Flags that just one item on the chart is selected.
		ChartCommandStateSelectionSingle = 32768,
		//
		// Summary:
		//     Flags that Grid active is on.
		ChartCommandStateSnapToGrid = 2,
		//
		// Summary:
		//     Indicates that there is something to undo.
		ChartCommandStateUndoPresent = 8,
		//
		// Summary:
		//     The chart has user-defined attribute classes.
		ChartCommandStateUserAttributeClasses = 1048576
	}

	/// <summary>
	/// Command identifiers for chart-level operations. Most sit in 12000 to 12295, with
	/// context-menu commands in 14100s and 15000s and view toggles in 14000s. The values come from
	/// the type library and must not change.
	/// </summary>
	[Guid("CC2B4F0A-1F18-425A-8C0E-102BDABB32A4")]
	public enum ChartCommands
	{
		/// <summary>
		/// Arrangement commands 12250 to 12257 include merge, combine, align, arrange, compress,
		/// statistics and palette-set editing.
		/// </summary>
		i2AlignSelectionToGrid = 12253,
		i2ArrangeLinkLabels = 12254,
		/// <summary>
		/// Attribute classes and related setup pages use 12200 to 12207.
		/// </summary>
		i2AttributeClasses = 12205,
		i2AttributeEntries = 12280,
		i2ChangeRepresentation = 12201,
		i2ChartBehaviour = 12295,
		/// <summary>
		/// Chart item property pages take 12069 to 12080. Style and Type (12200) sit outside that
		/// run.
		/// </summary>
		i2ChartItemAnalysisAttributes = 12070,
		i2ChartItemAttributes = 12069,
		i2ChartItemCards = 12071,
		i2ChartItemCardsList = 12072,
		i2ChartItemDateAndTime = 12073,
		i2ChartItemDescriptionAndGrades = 12074,
		i2ChartItemIdentity = 12079,
		i2ChartItemStyle = 12200,
		i2ChartItemStyleConnection = 12077,
		i2ChartItemStyleDisplay = 12075,
		i2ChartItemStyleFont = 12076,
		i2ChartItemStyleSegment = 12078,
		i2ChartItemStyleType = 12080,
		i2ChartOptions = 12289,
		i2ChartProperties = 12000,
		i2ChartStatistics = 12256,
		i2ChartSummary = 12288,
		i2CombineAttributes = 12252,
		i2CompressConnections = 12255,
		/// <summary>
		/// Context commands in 15000 to 15015 act on shapes and z-order. Those in 14100 to 14104
		/// act on the selection.
		/// </summary>
		i2ContextAddArrow = 15004,
		i2ContextBringForward = 15013,
		i2ContextBringToFront = 15010,
		i2ContextCombinedProperties = 14102,
		i2ContextCopySelectionOnly = 14100,
		i2ContextLinkArea = 15015,
		i2ContextMakeForeground = 15012,
		i2ContextMakeSquare = 15000,
		i2ContextRestoreSize = 15001,
		i2ContextReverseArrow = 15005,
		i2ContextSelectConnections = 14104,
		i2ContextSelectEnds = 14101,
		i2ContextSelectionPropertiesInTurn = 14103,
		i2ContextSendBackward = 15014,
		i2ContextSendToBack = 15011,
		i2CopyCards = 12065,
		i2CutCards = 12064,
		/// <summary>
		/// The database command block runs from First (12301) to Last (13299), giving 999 slots.
		/// The marker at 12300 sits below it.
		/// </summary>
		i2DatabaseFirst = 12301,
		i2DatabaseLast = 13299,
		i2DatabaseMarker = 12300,
		/// <summary>
		/// None (13300) sits just past Last, so an inclusive First to Last range test does not
		/// match it.
		/// </summary>
		i2DatabaseNone = 13300,
		i2DateAndTimeDefaults = 12290,
		i2DateAndTimeFormats = 12282,
		i2DefaultAttributeFont = 12294,
		i2Duplicate = 12011,
		/// <summary>
		/// Edit commands use 12050 to 12068. Undo at 12050 is the lowest.
		/// </summary>
		i2EditCopy = 12052,
		i2EditCopySelectionOnly = 12285,
		i2EditCut = 12051,
		i2EditDelete = 12055,
		i2EditFind = 12060,
		i2EditFindNext = 12062,
		i2EditLabel = 12068,
		i2EditListItems = 12283,
		i2EditPaletteSet = 12257,
		i2EditPaste = 12053,
		i2EditPasteSpecial = 12054,
		i2EditSelectAll = 12056,
		i2EditUndo = 12050,
		i2EditVisualFind = 12061,
		i2EntityTypes = 12203,
		/// <summary>
		/// File commands that act on the chart use 12001 to 12009. They are distinct from the
		/// application-level 8000 block.
		/// </summary>
		i2FileCreateTemplate = 12007,
		i2FileImportXML = 12009,
		i2FileMergeTemplate = 12006,
		i2FilePageSetup = 12001,
		i2FilePrint = 12003,
		i2FilePrintDirect = 12004,
		i2FilePrintSetup = 12002,
		i2FileSend = 12005,
		i2FindLinkedSetup = 12279,
		i2FindMatchingEntities = 12284,
		i2FindPath = 12278,
		i2FindPathSetup = 12277,
		i2Font = 12202,
		i2ForegroundAll = 12111,
		i2GradingSystem = 12287,
		/// <summary>
		/// GridActive is 12104. The related toggles SnapToGrid (14025) and GridVisibleOnAllViews
		/// (14026) sit in the 14000s.
		/// </summary>
		i2GridActive = 12104,
		i2GridVisibleOnAllViews = 14026,
		i2InvertSelection = 12057,
		i2Legend = 12207,
		i2LineStrengths = 12281,
		/// <summary>
		/// i2LinksTypes and i2LinkTypes share the value 12204. Either name sends the same command,
		/// and converting 12204 back to a name can give either one.
		/// </summary>
		i2LinksTypes = 12204,
		i2LinkTypes = 12204,
		i2MakeBackground = 12110,
		i2MergeEntities = 12250,
		i2MergeMultipleLinks = 12251,
		/// <summary>
		/// Snapshot navigation is 12101 to 12103, next to ShowAndHide at 12100.
		/// </summary>
		i2NextSnapshot = 12102,
		i2OLELinks = 12066,
		i2OLEObject = 12067,
		i2PageBoundaries = 14050,
		i2PreviousSnapshot = 12103,
		i2Properties = 12063,
		i2SelectConnection = 12059,
		i2SelectLinked = 12058,
		i2SetDefaultStyles = 12206,
		i2SetOLEObjectMode = 12150,
		/// <summary>
		/// ShowAll (14000) and PageBoundaries (14050) are view toggles in the 14000 block.
		/// </summary>
		i2ShowAll = 14000,
		i2ShowAndHide = 12100,
		i2Snapshots = 12101,
		i2SnapToGrid = 14025,
		i2SpellCheck = 12286,
		i2TimeBarDisplay = 12291,
		i2TimeBarIntervalFont = 12292,
		i2TimeBarTickFont = 12293
	}

	//
	// Summary:
	//     Specifies whether top-level items in the chart should be saved or checkpointed.
	[Guid("CC2B4EED-1F18-425A-8C0E-102BDABB32A4")]
	public enum ChartCheckpointType
	{
		//
		// Summary:
		//     The current checkpoint. This will use the data stored when the chart was last
		//     loaded or saved.
		CurrentCheckpoint = 0,
		//
		// Summary:
		//     The checkpoint used when the chart was last loaded.
		LoadCheckpoint = 2,
		//
		// Summary:
		//     The checkpoint used when the chart was last saved.
		SaveCheckpoint = 1
	}

	//
	// Summary:
	//     Determines what to do when you close a chart in response to a file command. You
	//     can close the chart without saving changes, prompt the user before closing, or
	//     save the chart and then close it.
	[Guid("CC2B4EEE-1F18-425A-8C0E-102BDABB32A4")]
	public enum ChartCloseOption
	{
		//
		// Summary:
		//     The chart is to be closed after changes have been saved.
		ChartCloseAfterSave = 1,
		//
		// Summary:
		//     The chart is to be closed without any saving.
		ChartCloseWithoutSave = 0,
		//
		// Summary:
		//     The chart is to be closed after the user is prompted.
		ChartPromptBeforeClose = 2
	}

	//
	// Summary:
	//     Describes the items on a chart that can be selected or set.
	[Guid("CC2B4EF0-1F18-425A-8C0E-102BDABB32A4")]
	public enum ChartItemSelectionMask
	{
		//
		// Summary:
		//     Matches items after the one specified
		ChartItemsAfterID = 16,
		//
		// Summary:
		//     Matches all items
		ChartItemsAll = 0,
		//
		// Summary:
		//     Matches items before the one specified
		ChartItemsBeforeID = 32,
		//
		// Summary:
		//     Matches items that cannot be selected
		ChartItemsCannotSelect = 8,
		//
		// Summary:
		//     Matches items that can be selected
		ChartItemsCanSelect = 4,
		//
		// Summary:
		//     Matches items that are hidden
		ChartItemsHidden = 8,
		//
		// Summary:
		//     Matches items that are not visible in the current chart range
		ChartItemsNotVisible = 128,
		//
		// Summary:
		//     Matches items that are selected
		ChartItemsSelected = 1,
		//
		// Summary:
		//     Matches items that are not hidden
		ChartItemsShown = 4,
		//
		// Summary:
		//     Matches items that are not selected
		ChartItemsUnselected = 2,
		//
		// Summary:
		//     Matches visible items
		ChartItemsVisible = 64
	}

	//
	// Summary:
	//     Describes the types of item that can be tested for on a chart.
	[Guid("CC2B4EF1-1F18-425A-8C0E-102BDABB32A4")]
	public enum ChartItemTypeMask
	{
		//
		// Summary:
		//     Matches any item on the chart
		ChartItem = 0,
		//
		// Summary:
		//     Matches items that are square in shape
		ChartItemBox = 67,
		//
		// Summary:
		//     Matches items that are round in shape
		ChartItemCircle = 131,
		//
		// Summary:
		//     Matches all endpoints
		ChartItemEnd = 1,
		//
		// Summary:
		//     Matches entities
		ChartItemEntity = 3,
		//
		// Summary:
		//     Matches events
		ChartItemEvent = 2051,
		//
		// Summary:
		//     Matches icons
		ChartItemIcon = 35,
		//
		// Summary:
		//     Matches labels
		ChartItemLabel = 17,
		//
		// Summary:
		//     Matches links but not endpoints, which are of type ChartItemEnd
		ChartItemLink = 4,
		//
		// Summary:
		//     Matches OLE icons
		ChartItemOLE = 515,
		//
		// Summary:
		//     Matches text blocks
		ChartItemTextBlock = 259,
		//
		// Summary:
		//     Matches themes
		ChartItemTheme = 1027
	}

	//
	// Summary:
	//     Describes the tabbed property pages that make up a chart property sheet.
	[Guid("CC2B4EEF-1F18-425A-8C0E-102BDABB32A4")]
	public enum ChartItemPropertyPage
	{
		//
		// Summary:
		//     Combines ciPageAnalysis, ciPageAttributes, ciPageCardList, ciPageCards, ciPageDateAndTime,
		//     ciPageDescriptionAndGrades, ciPageFontStyle, ciPageGeneral, ciPageLabel, ciPageStyle,
		//     and ciPageTypeStyle.
		ciAllPages = 268435455,
		//
		// Summary:
		//     Combines ciBoxStyle, ciCircleStyle, ciIconStyle, ciLinkStyle, ciOLEStyle, ciTextBlockStyle,
		//     and ciThemeLineStyle.
		ciAnyStyle = 4192284,
		//
		// Summary:
		//     Box style page.
		ciBoxStyle = 8196,
		//
		// Summary:
		//     Combines ciBoxStyleFont and ciBoxStyleType.
		ciBoxStyleAll = 8220,
		//
		// Summary:
		//     Box style font page.
		ciBoxStyleFont = 8208,
		//
		// Summary:
		//     Box style type page.
		ciBoxStyleType = 8200,
		//
		// Summary:
		//     Circle style page.
		ciCircleStyle = 16388,
		//
		// Summary:
		//     Combines ciCircleStyleFont and ciCircleStyleType.
		ciCircleStyleAll = 16412,
		//
		// Summary:
		//     Circle style font page.
		ciCircleStyleFont = 16400,
		//
		// Summary:
		//     Circle style type page.
		ciCircleStyleType = 16392,
		//
		// Summary:
		//     Event frame style page.
		ciEventFrameStyle = 524292,
		//
		// Summary:
		//     Combines ciEventFrameStyleFont and ciEventFrameStyleType.
		ciEventFrameStyleAll = 524316,
		//
		// Summary:
		//     Event frame style font page.
		ciEventFrameStyleFont = 524304,
		//
		// Summary:
		//     Event frame type page.
		ciEventFrameStyleType = 524296,
		//
		// Summary:
		//     Icon style page.
		ciIconStyle = 4100,
		//
		// Summary:
		//     Combines ciIconStyleFont and ciIconStyleType.
		ciIconStyleAll = 4124,
		//
		// Summary:
		//     Icon style font page.
		ciIconStyleFont = 4112,
		//
		// Summary:
		//     Icon style type page.
		ciIconStyleType = 4104,
		//
		// Summary:
		//     Label page.
		ciLabelStyle = 65540,
		//
		// Summary:
		//     Combines ciLabelStyle and ciLabelStyleFont.
		ciLabelStyleAll = 65556,
		//
		// Summary:
		//     Label style font page.
		ciLabelStyleFont = 65552,
		//
		// Summary:
		//     Link line style page.
		ciLinkStyle = 2052,
		//
		// Summary:
		//     Combines ciLinkStyleConnection, ciLinkStyleFont, and ciLinkStyleType.
		ciLinkStyleAll = 1050652,
		//
		// Summary:
		//     Link line style connection page.
		ciLinkStyleConnection = 1048576,
		//
		// Summary:
		//     Link line style font page.
		ciLinkStyleFont = 2064,
		//
		// Summary:
		//     Link line style type page.
		ciLinkStyleType = 2056,
		//
		// Summary:
		//     OLE icon style page.
		ciOLEStyle = 131076,
		//
		// Summary:
		//     Combines ciOLEStyleFont and ciOLEStyleType.
		ciOLEStyleAll = 131100,
		//
		// Summary:
		//     OLE icon line style font page.
		ciOLEStyleFont = 131088,
		//
		// Summary:
		//     OLE icon style type page.
		ciOLEStyleType = 131080,
		//
		// Summary:
		//     Analysis attributes page.
		ciPageAnalysis = 256,
		//
		// Summary:
		//     Attributes page.
		ciPageAttributes = 32,
		//
		// Summary:
		//     Card list page.
		ciPageCardList = 64,
		//
		// Summary:
		//     Cards page.
		ciPageCards = 128,
		//
		// Summary:
		//     Date and time page.
		ciPageDateAndTime = 512,
		//
		// Summary:
		//     Description and grades page.
		ciPageDescriptionAndGrades = 1024,
		//
		// Summary:
		//     Font page.
		ciPageFontStyle = 16,
		//
		// Summary:
		//     General page.
		ciPageGeneral = 1,
		//
		// Summary:
		//     Label page.
		ciPageLabel = 2,
		//
		// Summary:
		//     Display page.
		ciPageStyle = 4,
		//
		// Summary:
		//     Type and structure page.
		ciPageTypeStyle = 8,
		//
		// Summary:
		//     Text block style page.
		ciTextBlockStyle = 32772,
		//
		// Summary:
		//     Combines ciTextBlockStyleFont and ciTextBlockStyleType.
		ciTextBlockStyleAll = 32796,
		//
		// Summary:
		//     Text block style font page.
		ciTextBlockStyleFont = 32784,
		//
		// Summary:
		//     Text block style type page.
		ciTextBlockStyleType = 32776,
		//
		// Summary:
		//     Theme line style page.
		ciThemeLineStyle = 262148,
		//
		// Summary:
		//     Combines ciThemeLineStyleSegments, ciThemeLineStyleFont, and ciThemeLineStyleType.
		ciThemeLineStyleAll = 2359324,
		//
		// Summary:
		//     Theme line style font page.
		ciThemeLineStyleFont = 262160,
		//
		// Summary:
		//     Theme line style segments page.
		ciThemeLineStyleSegments = 2097152,
		//
		// Summary:
		//     Type and structure page.
		ciThemeLineStyleType = 262152
	}

	//
	// Summary:
	//     Flags that bring up the properties dialog to the requested page.
	[Guid("CC2B4EF2-1F18-425A-8C0E-102BDABB32A4")]
	public enum ChartPropertyPage
	{
		//
		// Summary:
		//     Combines all property pages.
		cpAll = 32767,
		//
		// Summary:
		//     Attribute classes page.
		cpAttributeClasses = 16,
		//
		// Summary:
		//     Attribute entries page.
		cpAttributeEntries = 64,
		//
		// Summary:
		//     Date and time formats page.
		cpDateAndTimeFormats = 8192,
		//
		// Summary:
		//     Default attribute font page.
		cpDefaultAttributeFont = 4096,
		//
		// Summary:
		//     Default date and time page.
		cpDefaultDateAndTime = 2048,
		//
		// Summary:
		//     End types page.
		cpEndTypes = 1,
		//
		// Summary:
		//     General page.
		cpGeneral = 32,
		//
		// Summary:
		//     Grading system page.
		cpIntelligenceGrades = 4,
		//
		// Summary:
		//     Line strengths page.
		cpLineStrengths = 8,
		//
		// Summary:
		//     Link types page.
		cpLinkTypes = 2,
		//
		// Summary:
		//     Options behaviour page.
		cpOptionsBehaviour = 128,
		//
		// Summary:
		//     Chart summary page.
		cpSummary = 16384,
		//
		// Summary:
		//     Time bar display page.
		cpTimeBarDisplay = 256,
		//
		// Summary:
		//     Time bar interval font page.
		cpTimeBarIntervalBandFont = 512,
		//
		// Summary:
		//     Time bar tick font page.
		cpTimeBarTickBandFont = 1024
	}

	//
	// Summary:
	//     Indicates connection dot pattern.
	[Guid("CC2B4EF3-1F18-425A-8C0E-102BDABB32A4")]
	public enum DotStyle
	{
		//
		// Summary:
		//     Any style.
		DotStyleAny = -1,
		//
		// Summary:
		//     Dot-dash line style.
		DotStyleDashDot = 3,
		//
		// Summary:
		//     Dot-dot-dash line style.
		DotStyleDashDotDot = 4,
		//
		// Summary:
		//     Dashed line style.
		DotStyleDashed = 1,
		//
		// Summary:
		//     Dotted line style.
		DotStyleDotted = 2,
		//
		// Summary:
		//     Solid line style.
		DotStyleSolid = 0
	}

	//
	// Summary:
	//     Indicates the character set to be used when defining a typeface. This is done using
	//     the Windows LOGFONT structure.
	[Guid("CC2B4F43-1F18-425A-8C0E-102BDABB32A4")]
	public enum FontCharSet
	{
		//
		// Summary:
		//     ANSI character set.
		CharSetANSI = 0,
		//
		// Summary:
		//     Arabic character set. This value is not supported under Windows 95.
		CharSetArabic = 178,
		//
		// Summary:
		//     Baltic character set. This value is not supported under Windows 95, Windows 98,
		//     or Windows Me.
		CharSetBaltic = 186,
		//
		// Summary:
		//     Chinese BIG5 character set.
		CharSetChineseBig5 = 136,
		//
		// Summary:
		//     Default character set.
		CharSetDefault = 1,
		//
		// Summary:
		//     Eastern European character set. This value is not supported under Windows 95,
		//     Windows 98, or Windows Me.
		CharSetEastEuropean = 238,
		//
		// Summary:
		//     Chinese GB2312 character set.
		CharSetGB2312 = 134,
		//
		// Summary:
		//     Greek character set.
		CharSetGreek = 161,
		//
		// Summary:
		//     Hangul character set.
		CharSetHangul = 129,
		//
		// Summary:
		//     Hebrew character set. This value is not supported under Windows 95.
		CharSetHebrew = 177,
		//
		// Summary:
		//     Johab character set.
		CharSetJohab = 130,
		//
		// Summary:
		//     Macintosh character set.
		CharSetMac = 77,
		//
		// Summary:
		//     OEM character set.
		CharSetOEM = 255,
		//
		// Summary:
		//     Russian character set.
		CharSetRussian = 204,
		//
		// Summary:
		//     Shift JIS character set.
		CharSetShiftJIS = 128,
		//
		// Summary:
		//     Symbol character set.
		CharSetSymbol = 3,
		//
		// Summary:
		//     Thai character set.
		CharSetThai = 222,
		//
		// Summary:
		//     Turkish character set. This value is not supported under Windows 95, Windows
		//     98, or Windows Me.
		CharSetTurkish = 162,
		//
		// Summary:
		//     Vietnamese character set. This value is not supported under Windows 95, Windows
		//     98, or Windows Me.
		CharSetVietnamese = 163
	}

	/// <summary>
	/// Icon scale factors. Each value is the multiplier, for example Double is 2 and Triple is 3,
	/// except Half, which is 0. Arithmetic on the raw value therefore breaks for Half.
	/// </summary>
	[Guid("CC2B4EF4-1F18-425A-8C0E-102BDABB32A4")]
	public enum IconEnlargement
	{
		/// <summary>
		/// 2 means twice the normal size.
		/// </summary>
		ICEnlargeDouble = 2,
		/// <summary>
		/// Half uses 0, not a fraction, so it cannot be used as a multiplier.
		/// </summary>
		ICEnlargeHalf = 0,
		ICEnlargeQuadruple = 4,
		ICEnlargeSingle = 1,
		ICEnlargeTriple = 3
	}

	/// <summary>
	/// Auto-sizing choices. 0 sizes both dimensions automatically. 1 keeps a manual width and 2
	/// keeps a manual height.
	/// </summary>
	[Guid("CC2B4F24-1F18-425A-8C0E-102BDABB32A4")]
	public enum AutoSizeOption
	{
		/// <summary>
		/// 0 means both width and height are sized automatically.
		/// </summary>
		Autosize = 0,
		/// <summary>
		/// 2 keeps a manual height while the width is sized automatically.
		/// </summary>
		AutosizeManualHeight = 2,
		/// <summary>
		/// 1 keeps a manual width while the height is sized automatically.
		/// </summary>
		AutosizeManualWidth = 1,
	}
}
