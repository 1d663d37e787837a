/*
 * Gives a list of ImageFile objects its own type name, adding no members to List<ImageFile>.
 */
using Days.GarsavelImageItem;
using System.Collections.Generic;

namespace EdiusHubCli.ProjectAccess
{
    public class PhotoList : List<ImageFile>
    {
    }
}
