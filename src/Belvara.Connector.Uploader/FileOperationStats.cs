/*
 * Result of a measured download: sizes, average time, and compression ratio, which stays -1 when
 * unknown.
 */
namespace Belvara.Connector.Uploader;

public class FileOperationStats
{
    public long Size { get; set; }
    public long CompressedSize { get; set; }
    public TimeSpan OperationTimeSpan { get; set; }
    public double CompressionRatio { get; set; } = -1.0;
}
