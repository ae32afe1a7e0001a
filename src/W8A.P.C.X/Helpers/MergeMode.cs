namespace Windows8Accelerator.Core.Xaml.Helpers
{
    /// <summary>
    /// No member is zero, so a default MergeMode has no name. Each composite is the bitwise OR of
    /// single bits, e.g. AddRemoveReplace = Add|Remove|Replace = 1+4+8 = 13. Update|Replace (10)
    /// has no named member.
    /// </summary>
    [System.Flags]
    public enum MergeMode
    {

        /// <summary>
        /// 0001 - Add
        /// </summary>
        Add = 1,
        /// <summary>
        /// 0010 - Update
        /// </summary>
        Update = 2,
        /// <summary>
        /// 0100 - Remove
        /// </summary>
        Remove = 4,
        /// <summary>
        /// 1000 - Replace (Clear and Add)
        /// </summary>
        Replace = 8,

        /// <summary>
        /// 0101 - Add, Remove
        /// </summary>
        AddRemove = 5,
        /// <summary>
        /// 0011 - Add, Update
        /// </summary>
        AddUpdate = 3,
        /// <summary>
        /// 0110 - Remove, Update
        /// </summary>
        RemoveUpdate = 6,
        /// <summary>
        /// 0111 - Add, Remove, Update
        /// </summary>
        AddRemoveUpdate = 7,
        /// <summary>
        /// 1001 - Add, Replace
        /// </summary>
        AddReplace = 9,
        /// <summary>
        /// 1100 - Remove, Replace
        /// </summary>
        RemoveReplace = 12,
        /// <summary>
        /// 1101 - Add, Remove, Replace
        /// </summary>
        AddRemoveReplace = 13
    }
}
