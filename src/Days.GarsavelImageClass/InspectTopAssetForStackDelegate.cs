/*
 * Declares a delegate type for callbacks that take an ImageFile and return a bool.
 */
#region Using directives


using Days.GarsavelCore;

#endregion

namespace Days.GarsavelImageItem
{
    /// <summary>
    /// Any method or lambda with this signature can be bound.
    /// </summary>
    public delegate bool InspectTopAssetForStackDelegate(ImageFile ifile);
}
