// File ImageItemClass_v6.cs

#region Using directives


using Days.GarsavelCollection;
using Days.GarsavelCore;
using Days.GarsavelCoreDotNet;
using Days.GarsavelDateTimeClass;
using Days.GarsavelDirectory;
using Days.GarsavelFile;
using Days.GarsavelPath;
using Days.GarsavelTag;
using Days.GarsavelTagSet;

#endregion

namespace Days.GarsavelImageItem
{
    public delegate bool InspectTopAssetForStackDelegate(ImageFile ifile);
}
