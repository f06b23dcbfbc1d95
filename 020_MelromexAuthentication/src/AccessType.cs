namespace Melromex.Authentication
{
    public enum AccessType
    {
        Enabled = 0,
        Disabled = 1
    }
}
