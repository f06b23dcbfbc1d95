using System;
using System.Runtime.InteropServices;
using stdole;

namespace lorveVik
{
	//
	// Summary:
	//     Specifies the attribute types that are available on a chart item.
	[Guid("CC2B4EE8-1F18-425A-8C0E-102BDABB32A4")]
	public enum AnalysisAttributeType
	{
		//
		// Summary:
		//     The links of the entity
		EntityLinks = 0,
		//
		// Summary:
		//     Flag listing the incoming and outgoing link attributes of an entity. Use the High
		//     or Low properties to obtain the two separate components of the flag.
		EntityConnections = 1,
		//
		// Summary:
		//     Concatenate all the text of all the card contents of a chart item
		AllText = 2,
		//
		// Summary:
		//     Returns the entire text of all the cards of the chart item, one after the other,
		//     including any card separators.
		CardsText = 3,
		//
		// Summary:
		//     Flag listing the incoming and outgoing link attributes of visible connected link
		//     entities
		ConnectionLinks = 4,
		//
		// Summary:
		//     Sum of values for links connected to visible entities
		ConnectionSumLinks = 5,
		//
		// Summary:
		//     The representation of a chart item.
		Element = 6,
		//
		// Summary:
		//     Flag listing the incoming and outgoing link attributes of visible linked entities
		EntityLinksFrom = 7,
		//
		// Summary:
		//     The entities that are the targets of links whose source is this entity.
		EntityLinksTo = 8,
		//
		// Summary:
		//     Sum of values in links both to and from the entity
		EntitySumLinkFlow = 9,
		//
		// Summary:
		//     Sum of links targeting this entity, minus sum of links originating here. i.e. the
		//     net value for the entity.
		EntitySumLinks = 10,
		//
		// Summary:
		//     Sum of links targeting this entity
		EntitySumLinksFrom = 11,
		//
		// Summary:
		//     Sum of links originated at this entity
		EntitySumLinksTo = 12,
		//
		// Summary:
		//     The type of a specified entity. If no entity is specified, returns an empty string.
		EntityType = 13,
		//
		// Summary:
		//     The identity of a chart item.
		IdentityText = 14,
		//
		// Summary:
		//     Specifies whether a specified object is hidden or not
		IsHidden = 15,
		//
		// Summary:
		//     Specifies whether the specified object is selected
		IsSelected = 16,
		//
		// Summary:
		//     Specifies the label text.
		LabelText = 17,
		//
		// Summary:
		//     The line strength of a specified link. If no link is specified, returns an empty
		//     string.
		LineStrength = 18,
		//
		// Summary:
		//     The line width of a specified link. If no link is specified, returns an empty
		//     string.
		LineWidth = 19,
		//
		// Summary:
		//     The link type of a specified link. If no link is specified, returns an empty string.
		LinkType = 20,
		//
		// Summary:
		//     The item is new since the chart was loaded.
		NewSinceLoad = 21,
		//
		// Summary:
		//     The item is new since the last save
		NewSinceSave = 22,
		//
		// Summary:
		//     The number of cards of the chart item
		NumCards = 23,
		//
		// Summary:
		//     Listing of content of all cards sorted by level of interest
		InfoGradeBest = 24,
		//
		// Summary:
		//     Listing of content of all cards sorted by lowest level of interest
		InfoGradeWorst = 25,
		//
		// Summary:
		//     Listing of content of all cards sorted by highest grade in source grading system
		SourceGradeBest = 26,
		//
		// Summary:
		//     Listing of content of all cards sorted by lowest grade in source grading system
		SourceGradeWorst = 27,
		//
		// Summary:
		//     Listing of content of all cards sorted by highest grade in privacy grading system
		PrivacyGradeBest = 28,
		//
		// Summary:
		//     Listing of content of all cards sorted by lowest grade in privacy grading system
		PrivacyGradeWorst = 29,
		//
		// Summary:
		//     Returns the description attribute of a chart item: an empty string if there is
		//     no description
		AnalysisAttributeDescription = 30,
		//
		// Summary:
		//     Listing of source types of all card sources
		AnalysisAttributeSourceType = 31,
		//
		// Summary:
		//     Listing of source references of all sources of all cards of the chart item
		AnalysisAttributeSourceReference = 32,
		//
		// Summary:
		//     Date part of the enclosure start for the item. Returns null if there is no date
		//     associated with the item.
		AnalysisAttributeDate = 34,
		//
		// Summary:
		//     The date and time of the enclosure start for the item. Note that items without
		//     dates will be sorted on string compare on the time string (which may not be desirable);
		//     items with dates but of imprecise kinds - e.g. a year - will return the point
		//     in time that represents the chronological start of that event. For example, if
		//     the item has date of 6/1996, then this attribute will return the value at 00:00
		//     on 1st June 1996, which is the chronological start of the only event possible
		//     from a value of that relative degree of precision.
		AnalysisAttributeDateAndTime = 37,
		//
		// Summary:
		//     1 if the chart item has a date, else 0.
		AnalysisAttributeHasDate = 33,
		//
		// Summary:
		//     1 if the chart item has a time, else 0.
		AnalysisAttributeHasTime = 35,
		//
		// Summary:
		//     Listing of the index of the grade in the first grading system for all cards of
		//     the chart item
		AnalysisAttributeGrade1Index = 42,
		//
		// Summary:
		//     Listing of the index of the grade in the second grading system for all cards of
		//     the chart item
		AnalysisAttributeGrade2Index = 43,
		//
		// Summary:
		//     Listing of the index of the grade in the third grading system for all cards of
		//     the chart item
		AnalysisAttributeGrade3Index = 44,
		//
		// Summary:
		//     label value of an entity or link. Link values can be from 0 to 5.
		AnalysisAttributeLabelValue = 45,
		//
		// Summary:
		//     Indicates the currency symbol that has been chosen for the chart.
		AnalysisAttributeCurrencySymbol = 46,
		//
		// Summary:
		//     Index of the worst grade in the first grading system among the cards
		AnalysisAttributeCardWorstGrade1Index = 48,
		//
		// Summary:
		//     Index of the worst grade in the second grading system among the cards
		AnalysisAttributeCardWorstGrade2Index = 50,
		//
		// Summary:
		//     Index of the worst grade in the third grading system among the cards
		AnalysisAttributeCardWorstGrade3Index = 52,
		//
		// Summary:
		//     Earliest date and time of the cards of the chart item
		AnalysisAttributeCardEarliestDateAndTime = 53,
		//
		// Summary:
		//     Latest date and time of the cards of the chart item
		AnalysisAttributeCardLatestDateAndTime = 54,
		//
		// Summary:
		//     Date or time (if date not present) from the enclosure at a given position
		AnalysisAttributeDateAndTimeAtPosition = 55,
		//
		// Summary:
		//     Whether the chart is ordered or not
		AnalysisAttributeIsOrdered = 56,
		//
		// Summary:
		//     Earliest link of an entity - that is, if the entity is the source and the links
		//     have end dates then the start date of the link; if the entity is the filter and
		//     the links have start dates then the start date of the link - or null if there
		//     are no dates available.
		AnalysisAttributeEntityEarliestLink = 57,
		//
		// Summary:
		//     Latest link of an entity - that is, if the entity is the source and the links
		//     have end dates then the end date of the link; if the entity is the target and
		//     the links have start dates then the start date of the link - or null if there
		//     are no dates available.
		AnalysisAttributeEntityLatestLink = 58,
		//
		// Summary:
		//     Earliest timed item linked from the entity - or if the entity is a filter, the
		//     earliest timed item linking to.
		AnalysisAttributeLinkedEntityEarliest = 59,
		//
		// Summary:
		//     Latest timed item linked from the entity - or if the entity is a filter, the latest
		//     timed item linking to.
		AnalysisAttributeLinkedEntityLatest = 60,
		//
		// Summary:
		//     The earliest of the entity earliest link and the linked entity earliest - that
		//     is, the earliest time attribute of an item that is linked from, or to if the
		//     entity is a filter, this item. Both these components could themselves return
		//     null if no dated data is available.
		AnalysisAttributeEntityEarliestLinkOrConnectedEntity = 61,
		//
		// Summary:
		//     The latest of the entity earliest link and the linked entity earliest - that
		//     is, the latest time attribute of an item that is linked from, or to if the entity
		//     is a filter, this item. Both these components could themselves return null if
		//     no dated data is available.
		AnalysisAttributeEntityLatestLinkOrConnectedEntity = 62,
		//
		// Summary:
		//     True if the specified entity splits all paths between terminal nodes when hidden.
		AnalysisAttributeIsDiverting = 63,
		//
		// Summary:
		//     Earliest link of the connection.
		AnalysisAttributeConnectionEarliestLink = 64,
		//
		// Summary:
		//     Latest link of the connection.
		AnalysisAttributeConnectionLatestLink = 65,
		//
		// Summary:
		//     A list of all of the database instances that are known to this chart.
		AnalysisAttributeDatabaseInstances = 66,
		//
		// Summary:
		//     A list of all of the database instances that are known to this chart that can
		//     be navigated to.
		AnalysisAttributeDatabaseInstancesList = 67,
		//
		// Summary:
		//     Day of week of the enclosure start for the item. Returns null if there is no
		//     precise date associated with the item.
		AnalysisAttributeDayOfWeek = 68,
		//
		// Summary:
		//     Day of week name of the enclosure start for the item. Returns null if there is
		//     no precise date associated with the item.
		AnalysisAttributeDayOfWeekName = 69,
		//
		// Summary:
		//     day of year (0-365) of the enclosure start for the item. Returns null if there
		//     is no precise date associated with the item.
		AnalysisAttributeDayOfYear = 70,
		//
		// Summary:
		//     Month of year (1-12) of the enclosure start for the item. Returns null if there
		//     is no precise date associated with the item.
		AnalysisAttributeMonth = 71,
		//
		// Summary:
		//     Month name of the enclosure start for the item. Returns null if there is no precise
		//     date associated with the item.
		AnalysisAttributeMonthName = 72,
		//
		// Summary:
		//     Week of month (first week is week 1) of the enclosure start for the item. Returns
		//     null if there is no precise date associated with the item.
		AnalysisAttributeWeekOfMonth = 73,
		//
		// Summary:
		//     ISO Week of year of the enclosure start for the item. Returns null if there is
		//     no precise date associated with the item.
		AnalysisAttributeWeekOfYear = 74,
		//
		// Summary:
		//     Second of minute of the enclosure start for the item. Returns null if there is
		//     no precise time associated with the item.
		AnalysisAttributeSecond = 75,
		//
		// Summary:
		//     Minute of hour of the enclosure start for the item. Returns null if there is no
		//     precise time associated with the item.
		AnalysisAttributeMinute = 76,
		//
		// Summary:
		//     Hour (24 hours) of the enclosure start for the item. Returns null if there is
		//     no precise time associated with the item.
		AnalysisAttributeHour = 77,
		//
		// Summary:
		//     Abbreviation of timezone used by the chart
		AnalysisAttributeTimeZoneShortName = 78,
		//
		// Summary:
		//     Long name of timezone used by the chart
		AnalysisAttributeTimeZoneLongName = 79,
		//
		// Summary:
		//     Full name of timezone used by the chart
		AnalysisAttributeTimeZoneFullName = 80,
		//
		// Summary:
		//     Format string to convert date time to string
		AnalysisAttributeDateAndTimeFormat = 81,
		//
		// Summary:
		//     Numeric links of an entity
		AnalysisAttributeEntityNumericLinks = 82,
		//
		// Summary:
		//     Numeric links originating at an entity
		AnalysisAttributeEntityNumericLinksFrom = 83,
		//
		// Summary:
		//     Numeric links terminating at an entity
		AnalysisAttributeEntityNumericLinksTo = 84,
		//
		// Summary:
		//     Net sum of numeric links from and to an entity
		AnalysisAttributeEntityNumericLinksFlow = 85,
		//
		// Summary:
		//     Sum of numeric links from and to connected entities
		AnalysisAttributeConnectionNumericLinks = 86,
		//
		// Summary:
		//     Date from the enclosure at a given position
		AnalysisAttributeDateAtPosition = 87,
		//
		// Summary:
		//     Time from the enclosure at a given position
		AnalysisAttributeTimeAtPosition = 88,
		//
		// Summary:
		//     Year of the enclosure start for the item. Returns null if there is no precise
		//     date associated with the item.
		AnalysisAttributeYear = 89,
		//
		// Summary:
		//     Day of month (1-31) of the enclosure start for the item. Returns null if there
		//     is no precise date associated with the item.
		AnalysisAttributeDayOfMonth = 90,
		//
		// Summary:
		//     Millisecond part of the enclosure start for the item. Returns null if there is
		//     no time associated with the item.
		AnalysisAttributeMillisecond = 91,
		/// <summary>
		/// From here on the members are aliases with the AnalysisAttribute prefix for values 0 to
		/// 29, sharing values with the short names above. Converting a value back to a name may
		/// return either name.
		/// </summary>
		AnalysisAttributeEntityLinks = 0,
		AnalysisAttributeEntityConnections = 1,
		AnalysisAttributeAllText = 2,
		AnalysisAttributeCardsText = 3,
		AnalysisAttributeConnectionLinks = 4,
		AnalysisAttributeConnectionSumLinks = 5,
		/// <summary>
		/// Alias of Element (6); the name differs, the value is the same.
		/// </summary>
		AnalysisAttributeRepresentation = 6,
		AnalysisAttributeEntityLinksFrom = 7,
		AnalysisAttributeEntityLinksTo = 8,
		AnalysisAttributeEntitySumLinkFlow = 9,
		AnalysisAttributeEntitySumLinks = 10,
		AnalysisAttributeEntitySumLinksFrom = 11,
		AnalysisAttributeEntitySumLinksTo = 12,
		AnalysisAttributeEntityType = 13,
		AnalysisAttributeIdentityText = 14,
		AnalysisAttributeIsHidden = 15,
		AnalysisAttributeIsSelected = 16,
		AnalysisAttributeLabelText = 17,
		AnalysisAttributeLineStrength = 18,
		AnalysisAttributeLineWidth = 19,
		AnalysisAttributeLinkType = 20,
		/// <summary>
		/// Alias of NewSinceLoad (21).
		/// </summary>
		AnalysisAttributeNewSinceOpen = 21,
		AnalysisAttributeNewSinceSave = 22,
		/// <summary>
		/// Alias of NumCards (23).
		/// </summary>
		AnalysisAttributeCards = 23,
		/// <summary>
		/// Aliases 24 to 29 map to the InfoGrade, SourceGrade and PrivacyGrade names above. Grade2
		/// is 24/25, Grade1 is 26/27 and Grade3 is 28/29, so the grading system numbers are not in
		/// numeric order.
		/// </summary>
		AnalysisAttributeCardBestGrade2 = 24,
		AnalysisAttributeCardWorstGrade2 = 25,
		AnalysisAttributeCardBestGrade1 = 26,
		AnalysisAttributeCardWorstGrade1 = 27,
		AnalysisAttributeCardBestGrade3 = 28,
		AnalysisAttributeCardWorstGrade3 = 29,
		/// <summary>
		/// 36 is not given elsewhere in this enum. It sits between HasTime (35) and DateAndTime
		/// (37).
		/// </summary>
		AnalysisAttributeTime = 36,
		AnalysisAttributeDescriptionOfDateAndTime = 38,
		/// <summary>
		/// Values 39 to 41 fill the gap before the Grade1Index to Grade3Index values (42 to 44).
		/// </summary>
		AnalysisAttributeGrade1 = 39,
		AnalysisAttributeGrade2 = 40,
		AnalysisAttributeGrade3 = 41,
		/// <summary>
		/// The best-grade indices take the odd values 47, 49 and 51. They interleave with the
		/// worst-grade indices 48, 50 and 52 defined above.
		/// </summary>
		AnalysisAttributeCardBestGrade1Index = 47,
		AnalysisAttributeCardBestGrade2Index = 49,
		AnalysisAttributeCardBestGrade3Index = 51
	}
}
