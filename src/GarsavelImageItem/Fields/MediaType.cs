/*
 * Media kinds: a null kind, video, still and audio.
 */
namespace Days.GarsavelImageItem
{
	public enum MediaType
	{
		MediaNULL,
		MediaVideo,
		MediaStill,
        MediaAudio,

	}
}
