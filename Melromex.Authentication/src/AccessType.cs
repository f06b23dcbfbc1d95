namespace Melromex.Authentication
{
    public enum AccessType
    {
        Enabled = 0,
        Disabled = 1,

        // Names the report options use for a granted access.
        Permitted = Enabled,
        Allowed = Enabled,
        FullAccess = Enabled,
        at_type_granted = Enabled
    }
}
