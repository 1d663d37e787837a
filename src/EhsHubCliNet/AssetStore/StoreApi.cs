namespace EdiusHubCli.AssetStore
{

    /// <summary>
    /// EDIUS Asset Store API - used to manipulate assets, clips, relations and other objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IClient
    {
        /// <summary>
        /// Creates a new asset.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <param name="preserveModified">Preserve modified section</param>
        /// <returns>An Asset object with generated Id</returns>
        System.Threading.Tasks.Task<Asset> CreateAssetAsync(System.DateTimeOffset? modified, bool? preserveModified, Asset body);
    
        /// <returns>An Asset object with generated Id</returns>
        System.Threading.Tasks.Task<Asset> CreateAssetAsync(System.DateTimeOffset? modified, bool? preserveModified, Asset body, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>List of assets</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Asset>> GetAssetsAsync(string? associationId, string? clipId, string? markerId, string? assetType, string? associationUri, string? associationType, string? fileId, string? diskId, string? relationUri, string? relationType, bool? retrieveMetadataName, int? startAt, int? maxResults);
    
        /// <returns>List of assets</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Asset>> GetAssetsAsync(string? associationId, string? clipId, string? markerId, string? assetType, string? associationUri, string? associationType, string? fileId, string? diskId, string? relationUri, string? relationType, bool? retrieveMetadataName, int? startAt, int? maxResults, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Find or creates a new asset.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <param name="preserveModified">Preserve modified section</param>
        /// <returns>List of assets</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Asset>> FindOrCreateAssetAsync(string? associationUri, string? associationType, string? fileId, string? diskId, string? assetId, bool? useEdl, System.DateTimeOffset? modified, bool? preserveModified, Asset body);
    
        /// <param name="modified">Modification timestamp</param>
        /// <param name="preserveModified">Preserve modified section</param>
        /// <returns>List of assets</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Asset>> FindOrCreateAssetAsync(string? associationUri, string? associationType, string? fileId, string? diskId, string? assetId, bool? useEdl, System.DateTimeOffset? modified, bool? preserveModified, Asset body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Checks if an asset with the given ID exists
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task ExistAssetAsync(string assetId);
    
        /// <summary>
        /// Checks if an asset with the given ID exists
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task ExistAssetAsync(string assetId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Gets an asset with the given ID.
        /// </summary>
        /// <returns>An Asset object</returns>
        System.Threading.Tasks.Task<Asset> GetAssetAsync(string assetId, bool? retrieveMetadataName);
    
        /// <summary>
        /// Gets an asset with the given ID.
        /// </summary>
        /// <returns>An Asset object</returns>
        System.Threading.Tasks.Task<Asset> GetAssetAsync(string assetId, bool? retrieveMetadataName, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Updates an existing asset.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>An updated Asset object</returns>
        System.Threading.Tasks.Task<Asset> UpdateAssetAsync(string assetId, System.DateTimeOffset? modified, Asset body);
    
        /// <summary>
        /// Updates an existing asset.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>An updated Asset object</returns>
        System.Threading.Tasks.Task<Asset> UpdateAssetAsync(string assetId, System.DateTimeOffset? modified, Asset body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Patches an existing asset.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>A patched Asset object</returns>
        System.Threading.Tasks.Task<Asset> PatchAssetAsync(string assetId, string? rev, System.DateTimeOffset? modified, object body);
    
        /// <summary>
        /// Patches an existing asset.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>A patched Asset object</returns>
        System.Threading.Tasks.Task<Asset> PatchAssetAsync(string assetId, string? rev, System.DateTimeOffset? modified, object body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Deletes the given asset and the associations, clips, markers, attachments and files associated to it.
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteAssetAsync(string assetId);
    
        /// <summary>
        /// Deletes the given asset and the associations, clips, markers, attachments and files associated to it.
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteAssetAsync(string assetId, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>Result of count query.</returns>
        System.Threading.Tasks.Task<CountResult> CountAssetsAsync(string? assetType, string? associationUri, string? associationType, string? fileId, string? diskId, string? relationUri, string? relationType);
    
        /// <returns>Result of count query.</returns>
        System.Threading.Tasks.Task<CountResult> CountAssetsAsync(string? assetType, string? associationUri, string? associationType, string? fileId, string? diskId, string? relationUri, string? relationType, System.Threading.CancellationToken cancellationToken);
    
        /// <param name="retrieveMetadataName">Retrieve metadata names</param>
        /// <param name="modified">Modification timestamp</param>
        /// <param name="preserveModified">Preserve modified section</param>
        System.Threading.Tasks.Task<AssetBulkResponse> AssetBulkOperationAsync(bool? retrieveMetadataName, System.DateTimeOffset? modified, bool? preserveModified, AssetBulkRequest body);
    
        /// <param name="retrieveMetadataName">Retrieve metadata names</param>
        /// <param name="modified">Modification timestamp</param>
        /// <param name="preserveModified">Preserve modified section</param>
        System.Threading.Tasks.Task<AssetBulkResponse> AssetBulkOperationAsync(bool? retrieveMetadataName, System.DateTimeOffset? modified, bool? preserveModified, AssetBulkRequest body, System.Threading.CancellationToken cancellationToken);
    
        System.Threading.Tasks.Task<MetadataPropArrayPatchResult> GetMetadataPropertiesInAssetAsync(string assetId, bool? mergeWithParent, bool? retrieveMetadataName);
    
        System.Threading.Tasks.Task<MetadataPropArrayPatchResult> GetMetadataPropertiesInAssetAsync(string assetId, bool? mergeWithParent, bool? retrieveMetadataName, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>A list of the micro metadata properties updated.</returns>
        System.Threading.Tasks.Task<MetadataPropArrayPatchResult> PatchMetadataPropertiesInAssetAsync(string assetId, bool? mergeWithParent, bool? retrieveMetadataName, System.DateTimeOffset? modified, MetadataPropArrayPatchRequest body);
    
        /// <returns>A list of the micro metadata properties updated.</returns>
        System.Threading.Tasks.Task<MetadataPropArrayPatchResult> PatchMetadataPropertiesInAssetAsync(string assetId, bool? mergeWithParent, bool? retrieveMetadataName, System.DateTimeOffset? modified, MetadataPropArrayPatchRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Gets asset's relations
        /// </summary>
        /// <returns>A list of relations created.</returns>
        System.Threading.Tasks.Task<RelationArrayPatchResult> GetRelationsAsync(string assetId);
    
        /// <summary>
        /// Gets asset's relations
        /// </summary>
        /// <returns>A list of relations created.</returns>
        System.Threading.Tasks.Task<RelationArrayPatchResult> GetRelationsAsync(string assetId, System.Threading.CancellationToken cancellationToken);
    
        /// <param name="assetId">Asset ID</param>
        /// <returns>A list of relations created.</returns>
        System.Threading.Tasks.Task<RelationArrayPatchResult> PatchRelationsAsync(string assetId, RelationArrayPatchRequest body);
    
        /// <param name="assetId">Asset ID</param>
        /// <returns>A list of relations created.</returns>
        System.Threading.Tasks.Task<RelationArrayPatchResult> PatchRelationsAsync(string assetId, RelationArrayPatchRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SearchDataSchema>> GetSearchSchemasAsync();
    
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SearchDataSchema>> GetSearchSchemasAsync(System.Threading.CancellationToken cancellationToken);
    
        /// <param name="retrieveMetadataName">Retrieve metadata names</param>
        System.Threading.Tasks.Task<AssetSearchResult> SearchAssetsAsync(bool? retrieveMetadataName, AssetSearchRequest body);
    
        /// <param name="retrieveMetadataName">Retrieve metadata names</param>
        System.Threading.Tasks.Task<AssetSearchResult> SearchAssetsAsync(bool? retrieveMetadataName, AssetSearchRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<AssetSearchGroupResult> GroupByAsync(AssetSearchGroupRequest body);
    
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<AssetSearchGroupResult> GroupByAsync(AssetSearchGroupRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Deletes all the assets, associations, markers, clips, attachments and files older than the given timestamp
        /// </summary>
        /// <param name="olderThan">The timestamp to use to delete the assets and all their children.</param>
        /// <returns>Result of cleanup request.</returns>
        System.Threading.Tasks.Task<CountResult> CleanupAssetsAsync(System.DateTimeOffset olderThan);
    
        /// <summary>
        /// Deletes all the assets, associations, markers, clips, attachments and files older than the given timestamp
        /// </summary>
        /// <param name="olderThan">The timestamp to use to delete the assets and all their children.</param>
        /// <returns>Result of cleanup request.</returns>
        System.Threading.Tasks.Task<CountResult> CleanupAssetsAsync(System.DateTimeOffset olderThan, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Creates new attachment and associate it to an asset.
        /// </summary>
        /// <param name="assetId">Asset ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>Attachment created and associated to the given asset.</returns>
        System.Threading.Tasks.Task<Attachment> CreateAttachmentInAssetAsync(string assetId, System.DateTimeOffset? modified, Attachment body);
    
        /// <param name="assetId">Asset ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>Attachment created and associated to the given asset.</returns>
        System.Threading.Tasks.Task<Attachment> CreateAttachmentInAssetAsync(string assetId, System.DateTimeOffset? modified, Attachment body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Creates new file association.
        /// </summary>
        /// <param name="assetId">Asset ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>Association created.</returns>
        System.Threading.Tasks.Task<Association> CreateAssociationAsync(string assetId, System.DateTimeOffset? modified, Association body);
    
        /// <summary>
        /// Creates new file association.
        /// </summary>
        /// <param name="assetId">Asset ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>Association created.</returns>
        System.Threading.Tasks.Task<Association> CreateAssociationAsync(string assetId, System.DateTimeOffset? modified, Association body, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>A list of association.</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Association>> GetAssociationsAsync(string assetId, string? assetType, string? associationUri, string? associationType, string? fileId, string? diskId, bool? retrieveMetadataName, int? startAt, int? maxResults);
    
        /// <returns>A list of association.</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Association>> GetAssociationsAsync(string assetId, string? assetType, string? associationUri, string? associationType, string? fileId, string? diskId, bool? retrieveMetadataName, int? startAt, int? maxResults, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Checks if an association with the given ID exists
        /// </summary>
        /// <param name="associationId">Association ID</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task ExistAssociationAsync(string associationId);
    
        /// <summary>
        /// Checks if an association with the given ID exists
        /// </summary>
        /// <param name="associationId">Association ID</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task ExistAssociationAsync(string associationId, System.Threading.CancellationToken cancellationToken);
    
        /// <param name="associationId">Association ID</param>
        /// <returns>An Association object.</returns>
        System.Threading.Tasks.Task<Association> GetAssociationAsync(string associationId, bool? retrieveMetadataName);
    
        /// <param name="associationId">Association ID</param>
        /// <returns>An Association object.</returns>
        System.Threading.Tasks.Task<Association> GetAssociationAsync(string associationId, bool? retrieveMetadataName, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Updates an existing association.
        /// </summary>
        /// <param name="associationId">Association ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>An updated Association object</returns>
        System.Threading.Tasks.Task<Association> UpdateAssociationAsync(string associationId, System.DateTimeOffset? modified, Association body);
    
        /// <summary>
        /// Updates an existing association.
        /// </summary>
        /// <param name="associationId">Association ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>An updated Association object</returns>
        System.Threading.Tasks.Task<Association> UpdateAssociationAsync(string associationId, System.DateTimeOffset? modified, Association body, System.Threading.CancellationToken cancellationToken);
    
        /// <param name="associationId">Association ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>A patched Association object</returns>
        System.Threading.Tasks.Task<Association> PatchAssociationAsync(string associationId, string? rev, System.DateTimeOffset? modified, object body);
    
        /// <param name="associationId">Association ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>A patched Association object</returns>
        System.Threading.Tasks.Task<Association> PatchAssociationAsync(string associationId, string? rev, System.DateTimeOffset? modified, object body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Deletes the given association and all the associated file to it
        /// </summary>
        /// <param name="associationId">Association ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteAssociationAsync(string associationId, System.DateTimeOffset? modified);
    
        /// <summary>
        /// Deletes the given association and all the associated file to it
        /// </summary>
        /// <param name="associationId">Association ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteAssociationAsync(string associationId, System.DateTimeOffset? modified, System.Threading.CancellationToken cancellationToken);
    
        /// <param name="assetId">Asset ID</param>
        /// <returns>Result of count query.</returns>
        System.Threading.Tasks.Task<CountResult> CountAssociationsAsync(string? assetId, string? assetType, string? associationUri, string? associationType, string? fileId, string? diskId);
    
        /// <param name="assetId">Asset ID</param>
        /// <returns>Result of count query.</returns>
        System.Threading.Tasks.Task<CountResult> CountAssociationsAsync(string? assetId, string? assetType, string? associationUri, string? associationType, string? fileId, string? diskId, System.Threading.CancellationToken cancellationToken);
    
        /// <param name="retrieveMetadataName">Retrieve metadata names</param>
        /// <param name="modified">Modification timestamp</param>
        System.Threading.Tasks.Task<AssociationBulkResponse> AssociationBulkOperationAsync(bool? retrieveMetadataName, System.DateTimeOffset? modified, AssociationBulkRequest body);
    
        /// <param name="retrieveMetadataName">Retrieve metadata names</param>
        /// <param name="modified">Modification timestamp</param>
        System.Threading.Tasks.Task<AssociationBulkResponse> AssociationBulkOperationAsync(bool? retrieveMetadataName, System.DateTimeOffset? modified, AssociationBulkRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Gets association's metadata properties
        /// </summary>
        /// <param name="associationId">Association ID</param>
        /// <returns>A list of property array patch result.</returns>
        System.Threading.Tasks.Task<MetadataPropArrayPatchResult> GetMetadataPropertiesInAssociationAsync(string associationId, bool? retrieveMetadataName);
    
        /// <summary>
        /// Gets association's metadata properties
        /// </summary>
        /// <param name="associationId">Association ID</param>
        /// <returns>A list of property array patch result.</returns>
        System.Threading.Tasks.Task<MetadataPropArrayPatchResult> GetMetadataPropertiesInAssociationAsync(string associationId, bool? retrieveMetadataName, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Patches an existing association's metadata properties.
        /// </summary>
        /// <param name="associationId">Association ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>A list of property array patch result.</returns>
        System.Threading.Tasks.Task<MetadataPropArrayPatchResult> PatchMetadataPropertiesInAssociationAsync(string associationId, bool? retrieveMetadataName, System.DateTimeOffset? modified, MetadataPropArrayPatchRequest body);
    
        /// <summary>
        /// Patches an existing association's metadata properties.
        /// </summary>
        /// <param name="associationId">Association ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>A list of property array patch result.</returns>
        System.Threading.Tasks.Task<MetadataPropArrayPatchResult> PatchMetadataPropertiesInAssociationAsync(string associationId, bool? retrieveMetadataName, System.DateTimeOffset? modified, MetadataPropArrayPatchRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Creates new attachment and associate it to an association.
        /// </summary>
        /// <param name="associationId">Association ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>Attachment created and associated to the given association.</returns>
        System.Threading.Tasks.Task<Attachment> CreateAttachmentInAssociationAsync(string associationId, System.DateTimeOffset? modified, Attachment body);
    
        /// <summary>
        /// Creates new attachment and associate it to an association.
        /// </summary>
        /// <param name="associationId">Association ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>Attachment created and associated to the given association.</returns>
        System.Threading.Tasks.Task<Attachment> CreateAttachmentInAssociationAsync(string associationId, System.DateTimeOffset? modified, Attachment body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Gets an attachment content with the given ID.
        /// </summary>
        /// <returns>An attachment content object</returns>
        System.Threading.Tasks.Task<FileResponse> GetAttachmentContentAsync(string attachmentId);
    
        /// <summary>
        /// Gets an attachment content with the given ID.
        /// </summary>
        /// <returns>An attachment content object</returns>
        System.Threading.Tasks.Task<FileResponse> GetAttachmentContentAsync(string attachmentId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Gets an attachment with the given ID.
        /// </summary>
        /// <returns>An attachment object</returns>
        System.Threading.Tasks.Task<Attachment> GetAttachmentAsync(string attachmentId);
    
        /// <summary>
        /// Gets an attachment with the given ID.
        /// </summary>
        /// <returns>An attachment object</returns>
        System.Threading.Tasks.Task<Attachment> GetAttachmentAsync(string attachmentId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Updates an existing attachment.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>An updated attachment object</returns>
        System.Threading.Tasks.Task<Attachment> UpdateAttachmentAsync(string attachmentId, System.DateTimeOffset? modified, Attachment body);
    
        /// <summary>
        /// Updates an existing attachment.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>An updated attachment object</returns>
        System.Threading.Tasks.Task<Attachment> UpdateAttachmentAsync(string attachmentId, System.DateTimeOffset? modified, Attachment body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Deletes the given attachment and the associated file.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>Attachment deletion result.</returns>
        System.Threading.Tasks.Task<AttachmentDeleteResult> DeleteAttachmentAsync(string attachmentId, System.DateTimeOffset? modified);
    
        /// <summary>
        /// Deletes the given attachment and the associated file.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>Attachment deletion result.</returns>
        System.Threading.Tasks.Task<AttachmentDeleteResult> DeleteAttachmentAsync(string attachmentId, System.DateTimeOffset? modified, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Creates a new clip - a part of an existing asset/media field that can be used in an project.
        /// </summary>
        /// <param name="assetId">Asset ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>A clip object with generated Id</returns>
        System.Threading.Tasks.Task<Clip> CreateClipAsync(string assetId, System.DateTimeOffset? modified, Clip body);
    
        /// <summary>
        /// Creates a new clip - a part of an existing asset/media field that can be used in an project.
        /// </summary>
        /// <param name="assetId">Asset ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>A clip object with generated Id</returns>
        System.Threading.Tasks.Task<Clip> CreateClipAsync(string assetId, System.DateTimeOffset? modified, Clip body, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>A list of clip</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Clip>> GetClipsAsync(string? assetId, string? assetType, string? sourceId, bool? retrieveMetadataName, int? startAt, int? maxResults);
    
        /// <returns>A list of clip</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Clip>> GetClipsAsync(string? assetId, string? assetType, string? sourceId, bool? retrieveMetadataName, int? startAt, int? maxResults, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Checks if an clip with the given ID exists
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task ExistClipAsync(string clipId);
    
        /// <summary>
        /// Checks if an clip with the given ID exists
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task ExistClipAsync(string clipId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Gets an clip with the given ID.
        /// </summary>
        /// <returns>An Clip object</returns>
        System.Threading.Tasks.Task<Clip> GetClipAsync(string clipId, bool? retrieveMetadataName);
    
        /// <summary>
        /// Gets an clip with the given ID.
        /// </summary>
        /// <returns>An Clip object</returns>
        System.Threading.Tasks.Task<Clip> GetClipAsync(string clipId, bool? retrieveMetadataName, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Updates an existing clip.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>An updated Clip object</returns>
        System.Threading.Tasks.Task<Clip> UpdateClipAsync(string clipId, System.DateTimeOffset? modified, Clip body);
    
        /// <summary>
        /// Updates an existing clip.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>An updated Clip object</returns>
        System.Threading.Tasks.Task<Clip> UpdateClipAsync(string clipId, System.DateTimeOffset? modified, Clip body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Patches an existing clip.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>A patched Clip object</returns>
        System.Threading.Tasks.Task<Clip> PatchClipAsync(string clipId, string? rev, System.DateTimeOffset? modified, object body);
    
        /// <summary>
        /// Patches an existing clip.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>A patched Clip object</returns>
        System.Threading.Tasks.Task<Clip> PatchClipAsync(string clipId, string? rev, System.DateTimeOffset? modified, object body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Deletes the given clip.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteClipAsync(string clipId, System.DateTimeOffset? modified);
    
        /// <summary>
        /// Deletes the given clip.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteClipAsync(string clipId, System.DateTimeOffset? modified, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Counts the clips associated to the given asset
        /// </summary>
        /// <param name="assetId">Asset ID</param>
        /// <returns>Result of count query.</returns>
        System.Threading.Tasks.Task<CountResult> CountClipsAsync(string? assetId, string? assetType, string? sourceId);
    
        /// <summary>
        /// Counts the clips associated to the given asset
        /// </summary>
        /// <param name="assetId">Asset ID</param>
        /// <returns>Result of count query.</returns>
        System.Threading.Tasks.Task<CountResult> CountClipsAsync(string? assetId, string? assetType, string? sourceId, System.Threading.CancellationToken cancellationToken);
    
        /// <param name="retrieveMetadataName">Retrieve metadata names</param>
        /// <param name="modified">Modification timestamp</param>
        System.Threading.Tasks.Task<ClipBulkResponse> ClipBulkOperationAsync(bool? retrieveMetadataName, System.DateTimeOffset? modified, ClipBulkRequest body);
    
        /// <param name="retrieveMetadataName">Retrieve metadata names</param>
        /// <param name="modified">Modification timestamp</param>
        System.Threading.Tasks.Task<ClipBulkResponse> ClipBulkOperationAsync(bool? retrieveMetadataName, System.DateTimeOffset? modified, ClipBulkRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Gets clips's metadata properties
        /// </summary>
        /// <returns>A list of property array patch result.</returns>
        System.Threading.Tasks.Task<MetadataPropArrayPatchResult> GetMetadataPropertiesInClipAsync(string clipId, bool? mergeWithParent, bool? retrieveMetadataName);
    
        /// <summary>
        /// Gets clips's metadata properties
        /// </summary>
        /// <returns>A list of property array patch result.</returns>
        System.Threading.Tasks.Task<MetadataPropArrayPatchResult> GetMetadataPropertiesInClipAsync(string clipId, bool? mergeWithParent, bool? retrieveMetadataName, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Patches an existing clip's metadata properties.
        /// </summary>
        /// <returns>A list of property array patch result.</returns>
        System.Threading.Tasks.Task<MetadataPropArrayPatchResult> PatchMetadataPropertiesInClipAsync(string clipId, bool? mergeWithParent, bool? retrieveMetadataName, MetadataPropArrayPatchRequest body);
    
        /// <summary>
        /// Patches an existing clip's metadata properties.
        /// </summary>
        /// <returns>A list of property array patch result.</returns>
        System.Threading.Tasks.Task<MetadataPropArrayPatchResult> PatchMetadataPropertiesInClipAsync(string clipId, bool? mergeWithParent, bool? retrieveMetadataName, MetadataPropArrayPatchRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Creates new attachment and associate it to an clip.
        /// </summary>
        /// <param name="clipId">Clip ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>Attachment created and associated to the given clip.</returns>
        System.Threading.Tasks.Task<Attachment> CreateAttachmentInClipAsync(string clipId, System.DateTimeOffset? modified, Attachment body);
    
        /// <summary>
        /// Creates new attachment and associate it to an clip.
        /// </summary>
        /// <param name="clipId">Clip ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>Attachment created and associated to the given clip.</returns>
        System.Threading.Tasks.Task<Attachment> CreateAttachmentInClipAsync(string clipId, System.DateTimeOffset? modified, Attachment body, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SearchDataSchema>> GetClipSearchSchemasAsync();
    
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SearchDataSchema>> GetClipSearchSchemasAsync(System.Threading.CancellationToken cancellationToken);
    
        /// <param name="mergeWithParent">Merge child metadata properties with parent</param>
        /// <param name="retrieveMetadataName">Retrieve metadata names</param>
        System.Threading.Tasks.Task<ClipSearchResult> SearchClipsAsync(bool? mergeWithParent, bool? retrieveMetadataName, ClipSearchRequest body);
    
        /// <param name="mergeWithParent">Merge child metadata properties with parent</param>
        /// <param name="retrieveMetadataName">Retrieve metadata names</param>
        System.Threading.Tasks.Task<ClipSearchResult> SearchClipsAsync(bool? mergeWithParent, bool? retrieveMetadataName, ClipSearchRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ClipSearchGroupResult> ClipGroupByAsync(ClipSearchGroupRequest body);
    
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ClipSearchGroupResult> ClipGroupByAsync(ClipSearchGroupRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Reorder the clips
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task ReorderClipsAsync(ReorderRequest body);
    
        /// <summary>
        /// Reorder the clips
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task ReorderClipsAsync(ReorderRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Creates new marker - one or more marks that useful for organization and finding media in the future.
        /// </summary>
        /// <param name="assetId">Asset ID</param>
        /// <param name="associationId">Association ID</param>
        /// <param name="clipId">Clip ID</param>
        /// <returns>Marker created and associated to the given clip.</returns>
        System.Threading.Tasks.Task<Marker> CreateMarkerAsync(string? assetId, string? associationId, string? clipId, Marker body);
    
        /// <summary>
        /// Creates new marker - one or more marks that useful for organization and finding media in the future.
        /// </summary>
        /// <param name="assetId">Asset ID</param>
        /// <param name="associationId">Association ID</param>
        /// <param name="clipId">Clip ID</param>
        /// <returns>Marker created and associated to the given clip.</returns>
        System.Threading.Tasks.Task<Marker> CreateMarkerAsync(string? assetId, string? associationId, string? clipId, Marker body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Gets a list of markers. If more than one filter used, the filter operation is ''and''.
        /// </summary>
        /// <returns>A list of markers.</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Marker>> GetMarkersAsync(string? assetId, string? associationId, string? clipId, string? assetType, string? markerType, bool? mergeWithParent, int? startAt, int? maxResults);
    
        /// <summary>
        /// Gets a list of markers. If more than one filter used, the filter operation is ''and''.
        /// </summary>
        /// <returns>A list of markers.</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Marker>> GetMarkersAsync(string? assetId, string? associationId, string? clipId, string? assetType, string? markerType, bool? mergeWithParent, int? startAt, int? maxResults, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Checks if an marker with the given ID exists
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task ExistMarkerAsync(string markerId);
    
        /// <summary>
        /// Checks if an marker with the given ID exists
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task ExistMarkerAsync(string markerId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Gets an marker with the given ID.
        /// </summary>
        /// <returns>A marker object.</returns>
        System.Threading.Tasks.Task<Marker> GetMarkerAsync(string markerId);
    
        /// <summary>
        /// Gets an marker with the given ID.
        /// </summary>
        /// <returns>A marker object.</returns>
        System.Threading.Tasks.Task<Marker> GetMarkerAsync(string markerId, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Updates an existing marker.
        /// </summary>
        /// <returns>An updated Marker object</returns>
        System.Threading.Tasks.Task<Marker> UpdateMarkerAsync(string markerId, Marker body);
    
        /// <summary>
        /// Updates an existing marker.
        /// </summary>
        /// <returns>An updated Marker object</returns>
        System.Threading.Tasks.Task<Marker> UpdateMarkerAsync(string markerId, Marker body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Patches an existing marker.
        /// </summary>
        /// <returns>A patched Marker object</returns>
        System.Threading.Tasks.Task<Marker> PatchMarkerAsync(string markerId, string? rev, object body);
    
        /// <summary>
        /// Patches an existing marker.
        /// </summary>
        /// <returns>A patched Marker object</returns>
        System.Threading.Tasks.Task<Marker> PatchMarkerAsync(string markerId, string? rev, object body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Deletes the given marker
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteMarkerAsync(string markerId, bool? mergeWithParent, string? assetId, string? clipId);
    
        /// <summary>
        /// Deletes the given marker
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteMarkerAsync(string markerId, bool? mergeWithParent, string? assetId, string? clipId, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>Result of count query.</returns>
        System.Threading.Tasks.Task<CountResult> CountMarkersAsync(string? assetId, string? associationId, string? clipId, string? assetType, string? markerType, bool? mergeWithParent);
    
        /// <returns>Result of count query.</returns>
        System.Threading.Tasks.Task<CountResult> CountMarkersAsync(string? assetId, string? associationId, string? clipId, string? assetType, string? markerType, bool? mergeWithParent, System.Threading.CancellationToken cancellationToken);
    
        System.Threading.Tasks.Task<MarkerBulkResponse> MarkerBulkOperationAsync(MarkerBulkRequest body);
    
        System.Threading.Tasks.Task<MarkerBulkResponse> MarkerBulkOperationAsync(MarkerBulkRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Creates new attachment and associate it to an marker.
        /// </summary>
        /// <param name="markerId">Marker ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>Attachment created and associated to the given marker.</returns>
        System.Threading.Tasks.Task<Attachment> CreateAttachmentInMarkerAsync(string markerId, System.DateTimeOffset? modified, Attachment body);
    
        /// <summary>
        /// Creates new attachment and associate it to an marker.
        /// </summary>
        /// <param name="markerId">Marker ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <returns>Attachment created and associated to the given marker.</returns>
        System.Threading.Tasks.Task<Attachment> CreateAttachmentInMarkerAsync(string markerId, System.DateTimeOffset? modified, Attachment body, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>List of the added schemas.</returns>
        System.Threading.Tasks.Task<MetadataSchemaList> PatchMetadataSchemasAsync(MetadataSchemaArrayPatchRequest body);
    
        /// <returns>List of the added schemas.</returns>
        System.Threading.Tasks.Task<MetadataSchemaList> PatchMetadataSchemasAsync(MetadataSchemaArrayPatchRequest body, System.Threading.CancellationToken cancellationToken);
    
        System.Threading.Tasks.Task<MetadataSchemaList> GetMetadataSchemasAsync(bool? isCustom);
    
        System.Threading.Tasks.Task<MetadataSchemaList> GetMetadataSchemasAsync(bool? isCustom, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Creates a new project.
        /// </summary>
        /// <param name="modified">Modification timestamp</param>
        /// <param name="preserveModified">Preserve modified section</param>
        /// <returns>A project object with generated Id</returns>
        System.Threading.Tasks.Task<Project> CreateProjectAsync(System.DateTimeOffset? modified, bool? preserveModified, Project body);
    
        /// <param name="modified">Modification timestamp</param>
        /// <param name="preserveModified">Preserve modified section</param>
        /// <returns>A project object with generated Id</returns>
        System.Threading.Tasks.Task<Project> CreateProjectAsync(System.DateTimeOffset? modified, bool? preserveModified, Project body, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>List of projects</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Project>> GetProjectsAsync(string? assetType, string? associationUri, string? associationType, string? relationUri, string? relationType, bool? retrieveMetadataName, int? startAt, int? maxResults);
    
        /// <returns>List of projects</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Project>> GetProjectsAsync(string? assetType, string? associationUri, string? associationType, string? relationUri, string? relationType, bool? retrieveMetadataName, int? startAt, int? maxResults, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Checks if an project with the given ID exists
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task ExistProjectAsync(string projectId);
    
        /// <summary>
        /// Checks if an project with the given ID exists
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task ExistProjectAsync(string projectId, System.Threading.CancellationToken cancellationToken);
    
        /// <param name="projectId">Project ID</param>
        /// <returns>A project object.</returns>
        System.Threading.Tasks.Task<Project> GetProjectAsync(string projectId, bool? retrieveMetadataName);
    
        /// <param name="projectId">Project ID</param>
        /// <returns>A project object.</returns>
        System.Threading.Tasks.Task<Project> GetProjectAsync(string projectId, bool? retrieveMetadataName, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Updates an existing project.
        /// </summary>
        /// <param name="projectId">Project ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <param name="preserveModified">Preserve modified section</param>
        /// <returns>An updated Project object</returns>
        System.Threading.Tasks.Task<Project> UpdateProjectAsync(string projectId, System.DateTimeOffset? modified, bool? preserveModified, Project body);
    
        /// <summary>
        /// Updates an existing project.
        /// </summary>
        /// <param name="projectId">Project ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <param name="preserveModified">Preserve modified section</param>
        /// <returns>An updated Project object</returns>
        System.Threading.Tasks.Task<Project> UpdateProjectAsync(string projectId, System.DateTimeOffset? modified, bool? preserveModified, Project body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Deletes the given project, element arrays and the elements.
        /// </summary>
        /// <param name="projectId">Project ID</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteProjectAsync(string projectId);
    
        /// <summary>
        /// Deletes the given project, element arrays and the elements.
        /// </summary>
        /// <param name="projectId">Project ID</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteProjectAsync(string projectId, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>Result of count query.</returns>
        System.Threading.Tasks.Task<CountResult> CountProjectsAsync(string? assetType, string? associationUri, string? associationType, string? relationUri, string? relationType);
    
        /// <returns>Result of count query.</returns>
        System.Threading.Tasks.Task<CountResult> CountProjectsAsync(string? assetType, string? associationUri, string? associationType, string? relationUri, string? relationType, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Patches the element arrays in an existing project.
        /// </summary>
        /// <param name="projectId">Project ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <param name="preserveModified">Preserve modified section</param>
        /// <returns>A list of element array patch result.</returns>
        System.Threading.Tasks.Task<ProjectElementArrayPatchResult> PatchProjectElementsAsync(string projectId, System.DateTimeOffset? modified, bool? preserveModified, ProjectElementArrayPatchRequest body);
    
        /// <summary>
        /// Patches the element arrays in an existing project.
        /// </summary>
        /// <param name="projectId">Project ID</param>
        /// <param name="modified">Modification timestamp</param>
        /// <param name="preserveModified">Preserve modified section</param>
        /// <returns>A list of element array patch result.</returns>
        System.Threading.Tasks.Task<ProjectElementArrayPatchResult> PatchProjectElementsAsync(string projectId, System.DateTimeOffset? modified, bool? preserveModified, ProjectElementArrayPatchRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Moves the clips.
        /// </summary>
        /// <param name="projectId">Project ID</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task MoveClipsAsync(string projectId, MoveClipRequest body);
    
        /// <summary>
        /// Moves the clips.
        /// </summary>
        /// <param name="projectId">Project ID</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task MoveClipsAsync(string projectId, MoveClipRequest body, System.Threading.CancellationToken cancellationToken);
    
    }
    
    /// <summary>
    /// Whether the value of the timebase is infinity, -infinity or invalid.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum Incalculable
    {
    
        [System.Runtime.Serialization.EnumMember(Value = @"Infinite")]
        Infinite = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"MinusInfinite")]
        MinusInfinite = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Invalid")]
        Invalid = 2,
    
    }
    
    /// <summary>
    /// Marker subtype.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum MarkerSubtype
    {
    
        [System.Runtime.Serialization.EnumMember(Value = @"Annotation")]
        Annotation = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Warning")]
        Warning = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Prohibited")]
        Prohibited = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Semiprohibited")]
        Semiprohibited = 3,
    
    }
    
    /// <summary>
    /// Marker type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum MarkerType
    {
    
        [System.Runtime.Serialization.EnumMember(Value = @"Marker")]
        Marker = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RedFlag")]
        RedFlag = 1,
    
    }
    
    /// <summary>
    /// Media type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum MediaType
    {
    
        [System.Runtime.Serialization.EnumMember(Value = @"Video")]
        Video = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Audio")]
        Audio = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Image")]
        Image = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 3,
    
    }
}
