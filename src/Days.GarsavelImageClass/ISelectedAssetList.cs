/*
 * Contract for a list view of assets keyed by ulong IDs. It covers selection, scrolling to an
 * asset, the backing PhotoList, viewed items of type T and the list control of type U.
 */
using EdiusHubCli.ProjectAccess;
using System.Collections.Generic;

namespace Days.GarsavelImageItem
{
    public interface ISelectedAssetList<T, U>
        where T : class where U : class
    {

        IEnumerable<ulong> GetSelectedList();
        PhotoList GetPhotoList();
		void SetListData(PhotoList list);

        bool ScrollIntoView(ulong assetID, bool bSelect);

        void SelectAsset(ulong assetID);

        List<T> GetViewedList();

        U GetListControl();

		void SetSelectionMode(bool mode);
		bool IsMultiSelectionMode();

		void SwitchSelectionChangedHandler(bool bOnOff);
	}
}
