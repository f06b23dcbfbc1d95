/*
 * Declares int-backed enums that are exchanged with COM components as plain integers. Each value
 * is fixed explicitly because the other side reads the number, not the name, so renumbering or
 * reordering values changes what it receives. Across the importer enums that offer a
 * value-or-field choice, the value choice is always 0 and the field choice is always 1, and any
 * extra choices start at 2.
 */
namespace lorveVik {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid gives the enum an identity in a type library. It does not affect the integer
    /// values.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC2B4F52-1F18-425A-8C0E-102BDABB32A4")]
    public enum JunctionOption : int {
        
        StyleFromTheme = 0,
        
        StyleFromPrevious = 1,
        
        StyleCustom = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("CC2B4F9B-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterSelection : int {
        
        ImporterSelectionAdd = 0,
        
        ImporterSelectionNone = 1,
        
        ImporterSelectionReplace = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("CC2B4F01-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterValueOrFieldOption : int {
        
        ValueOption = 0,
        
        FieldOption = 1,
    }
    
    /// <summary>
    /// Adds a blank choice at 2 to the value and field pair of ImporterValueOrFieldOption. Since 0
    /// and 1 match, an int cast between the two enums keeps value and field. Casting blank, 2, into
    /// ImporterValueOrFieldOption yields an unnamed value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC2B4F9C-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterValueFieldOrBlankOption : int {
        
        GeneralValueOption = 0,
        
        GeneralFieldOption = 1,
        
        GeneralBlankOption = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("CC2B4EF5-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterAttributeType : int {
        
        AttributeTypeFlag = 0,
        
        AttributeTypeNumber = 1,
        
        AttributeTypeText = 2,
        
        AttributeTypeTime = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("CC2B4EF6-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterCardMultiplicity : int {
        
        CardMultiplicityNone = 0,
        
        CardMultiplicityOne = 1,
        
        CardMultiplicityMany = 2,
    }
    
    /// <summary>
    /// Values 0 through 2 line up with ImporterValueFieldOrBlankOption, and 3 and 4 add two more
    /// choices.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC2B4EF7-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterCardTextOption : int {
        
        CardTextValue = 0,
        
        CardTextField = 1,
        
        CardTextBlank = 2,
        
        CardTextAllFields = 3,
        
        CardTextOtherFields = 4,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("CC2B4EF8-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterEntityKeyOption : int {
        
        EntityKeyValue = 0,
        
        EntityKeyField = 1,
    }
    
    /// <summary>
    /// Adds a third choice at 2 after the shared value and field pair. ImporterLinkLabelOption
    /// follows the same shape.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC2B4EF9-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterEntityLabelOption : int {
        
        EntityLabelValue = 0,
        
        EntityLabelField = 1,
        
        EntityLabelSameAsIdentity = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("CC2B4EFA-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterEntityRepresentation : int {
        
        EntityRepresentationUsual = 0,
        
        EntityRepresentationIcon = 1,
        
        EntityRepresentationCircle = 2,
        
        EntityRepresentationTextBlock = 3,
        
        EntityRepresentationBox = 4,
        
        EntityRepresentationEvent = 5,
        
        EntityRepresentationTheme = 6,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("CC2B4EFB-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterIdentityCaseTranslation : int {
        
        CaseTranslationNone = 0,
        
        CaseTranslationUpper = 1,
        
        CaseTranslationLower = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("CC2B4EFC-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterInputMode : int {
        
        InputModeUseDefaultFile = 0,
        
        InputModePromptForFile = 1,
        
        InputModeFromClipboard = 2,
    }
    
    /// <summary>
    /// Both is 3, which numerically equals ToDestination | ToSource. The enum has no Flags
    /// attribute, so compare against the named values rather than testing bits.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC2B4EFD-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterLinkDirection : int {
        
        LinkDirectionNone = 0,
        
        LinkDirectionToDestination = 1,
        
        LinkDirectionToSource = 2,
        
        LinkDirectionBoth = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("CC2B4EFE-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterLinkLabelOption : int {
        
        LinkLabelValue = 0,
        
        LinkLabelField = 1,
        
        LinkLabelConnectionCount = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("CC2B4EFF-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterLinkMultiplicity : int {
        
        LinkMultiplicitySingle = 0,
        
        LinkMultiplicityDirected = 1,
        
        LinkMultiplicityMultiple = 2,
    }
    
    /// <summary>
    /// After the value and field pair, 2 and 3 select two further modes, so valid values run from 0
    /// to 3.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CC2B4F00-1F18-425A-8C0E-102BDABB32A4")]
    public enum ImporterLinkWidthOption : int {
        
        LinkWidthValue = 0,
        
        LinkWidthField = 1,
        
        LinkWidthLinear = 2,
        
        LinkWidthLogarithmic = 3,
    }
}
