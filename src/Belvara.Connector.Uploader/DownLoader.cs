/*
 * Downloads one named file from the Output workspace of a fixed container revision and measures
 * the download, returning its sizes, compression ratio and average duration. The constructor fixes
 * the container, the revision and one API configuration shared by both API clients.
 * DownloadFileFromOutput first reads the revision's file list, then requests a read URL for the
 * file, then downloads the blob into memory repeatNumber times. LZ4-compressed files go through
 * Decompress before being written, and other files are copied unchanged to filePath when one is
 * given.
 */
using System.Diagnostics;
using Azure.Storage.Blobs;
using Kontur.Lz4;
using AldaTia.Explore.WebApi.Client.Api;
using AldaTia.Explore.WebApi.Client.Model;

namespace Belvara.Connector.Uploader;

public class DownLoader
{
    private readonly Guid containerId;
    private readonly int revisionNumber;
    private readonly ContainersApi containersApi;
    private readonly ContainersFilesApi containersFilesApi;
        
        
    public DownLoader(Guid containerId, int revisionNumber, string apiPath, string accessToken)
    {
        this.containerId = containerId;
        this.revisionNumber = revisionNumber;
        var config = ConfigurationHelper.BuildConfiguration(apiPath, accessToken);
        containersApi = new ContainersApi(config);
        containersFilesApi = new ContainersFilesApi(config);
    }

    public async Task<FileOperationStats> DownloadFileFromOutput(string fileName, int repeatNumber = 1, string filePath = null)
    {
        //
        // arguments check
        //
        if (string.IsNullOrEmpty(fileName))
        {
            // An empty or null name fails here, before any request is sent.
            throw new  ApplicationException("fileName parameter is not correct.");
        }

        if (!string.IsNullOrEmpty(filePath))
        {
            //If path is provided we want to allow both non existing target files or overwriting existing target files, so we just check if the path is a valid path
            Uploader.ValidatePath(filePath);
        }

        //
        // search the file within the container
        //
        var privateContainer = await containersApi.GetContainerByIdAndRevisionAsync(containerId,
            revisionNumber);
        // The match on FullName is exact; the compression type and sizes used later in the loop
        // come from this entry.
        var revisionFile = privateContainer.Revision.Files.Find(file => file.FullName == fileName);

        //
        // request download Uri from the file storage
        //
        var tokenEntity = await containersFilesApi.RequestFileTypeReadByRevisionAsync(
            containerId, ContainerWorkspaceType.Output, revisionNumber,
            new List<string>() { fileName });
        // No token back means the name is not in the Output category of this revision.
        if (tokenEntity.Items.Count == 0)
        {
            throw new  ApplicationException($"Could not find {fileName} in the Output file category of the container.");
        }

        // Only one name was requested, so only the first token is used.
        var fileToken = tokenEntity.Items.First();
        //
        // do the download, if the actual file is compressed we need to decompress
        //
        var fileOperationStats = new FileOperationStats();
        // The ratio is set only when both sizes are known and otherwise keeps its -1.0 default;
        // for example, 250 compressed and 1000 uncompressed bytes give 4.0.
        if (fileToken.Size > 0 && fileToken.UncompressedSize > 0)
        {
            fileOperationStats.CompressionRatio = (double)fileToken.UncompressedSize / fileToken.Size;
        }

        if (fileToken.Size > 0)
        {
            fileOperationStats.CompressedSize = fileToken.Size;
        }

        if (fileToken.UncompressedSize > 0)
        {
            fileOperationStats.Size = fileToken.UncompressedSize;
        }


        var totalElapsed = TimeSpan.Zero;
        // Each pass downloads the whole blob again with a new client, and only the elapsed times
        // are kept across passes.
        for (int iter = 0; iter < repeatNumber; iter++)
        {
            var downloadstopwatch = Stopwatch.StartNew();
            //
            //  Download the file from azure blob storage into memory, and decompress and copy to output file if necessary
            //
            var blobClient = new BlobClient(new Uri(fileToken.AccessUrl));
            // The whole blob is held in memory before anything is decompressed or written.
            var ms = new MemoryStream();
            await blobClient.DownloadToAsync(ms);

            if (revisionFile.CompressionType == CompressionType.Lz4)
            {
                // The buffer size comes from the revision's recorded Size, while the bytes read
                // are the downloaded length, starting at position 0.
                var compressedByteArray = new byte[revisionFile.Size];
                ms.Position = 0;
                ms.Read(compressedByteArray, 0, (int)ms.Length);
                // The expected output length passed to the decoder is the revision's recorded
                // uncompressed size.
                var uncompressedByteArray = Decompress(compressedByteArray, (int)revisionFile.UncompressedSize);
                // Without a target path the decoded bytes are dropped, but decoding still counts
                // toward the measured time.
                if (filePath != null)
                {
                    File.WriteAllBytes(filePath, uncompressedByteArray);
                }
            }
            else
            {
                if (filePath != null)
                {
                    ms.Position = 0;
                    using var fileStream = new FileStream(filePath, FileMode.Create, FileAccess.Write);
                    await ms.CopyToAsync(fileStream);
                }
                else
                {
                    // This copy goes into a stream that is then dropped, so it only adds to the
                    // measured time.
                    var memoryStream = new MemoryStream();
                    await ms.CopyToAsync(memoryStream);
                }
            }

            downloadstopwatch.Stop();
            // The measured span covers client creation, download, decompression and writing.
            totalElapsed = totalElapsed.Add(downloadstopwatch.Elapsed);
        }

        // Average per pass, computed from ticks: 3 passes totalling 900 ms report 300 ms.
        fileOperationStats.OperationTimeSpan = new TimeSpan((long)((double)totalElapsed.Ticks / repeatNumber));
        return fileOperationStats;
    }

    /// <summary>
    /// Decodes the whole input array as one LZ4 block into an output of the given length.
    /// </summary>
    public byte[] Decompress(byte[] input, int uncompressedSize)
    {
        return LZ4Codec.Decode(input, 0, input.Length, uncompressedSize);
    }

}
