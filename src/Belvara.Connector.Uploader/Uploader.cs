/*
 * Uploads a local model file into a newly created private container and asks the service to
 * generate a model from it. UploadModel keeps a fixed order: create the container and get a write
 * URL named after the file, upload the blob, refresh the Input file group with that name, then
 * request generation for the container.
 */
using Azure.Storage.Blobs;
using AldaTia.Explore.WebApi.Client.Api;
using AldaTia.Explore.WebApi.Client.Model;

namespace Belvara.Connector.Uploader;

public class Uploader
{
    private readonly ContainersApi containersApi;
    private readonly ContainersFilesApi containersFilesApi;
    private readonly ModelsApi modelsApi;
    
    public Uploader(string apiPath, string accessToken)
    {
        var config = ConfigurationHelper.BuildConfiguration(apiPath, accessToken);
        containersApi = new ContainersApi(config);
        containersFilesApi = new ContainersFilesApi(config);
        modelsApi = new ModelsApi(config);
    }

    public async Task UploadModel(string filePath)
    {
        ValidatePath(filePath);
        
        // Only the bare file name, without directories, names the container and the input file.
        var fileName = Path.GetFileName(filePath);
        
        var privateFileToken = await containersApi.CreatePrivateContainerAsync(fileName);
        var blobClient = new BlobClient(new Uri(privateFileToken?.AccessUrl ?? string.Empty));
        
        using (var uploadFileStream = File.OpenRead(filePath))
        {
            // overwrite: true replaces any blob already at the returned URL.
            await blobClient.UploadAsync(uploadFileStream, overwrite: true);
            uploadFileStream.Close();
        }

        await containersFilesApi.RefreshFileGroupAsync(privateFileToken.PrivateContainerId,
            ContainerWorkspaceType.Input, new List<string> { fileName });

        await modelsApi.GenerateModelAsync(privateFileToken.PrivateContainerId);
    }

    public static void ValidatePath(string filePath)
    {
        // Only constructs a FileInfo so that it throws on a malformed path; the file need not
        // exist, which lets DownLoader use it for new targets.
        _ = new FileInfo(filePath);
    }
}
