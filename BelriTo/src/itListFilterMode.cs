/*
 * Names the list filter modes, whose integer values 0 and 1 must stay fixed.
 */
namespace BelriTo
{
    
    
    [System.Runtime.InteropServices.GuidAttribute("AF0EA98B-F7D6-4073-8E5D-4214AFF04DCE")]
    public enum itListFilterMode
    {
        None = 0,
        StdValueCode = 1,
    }
}
