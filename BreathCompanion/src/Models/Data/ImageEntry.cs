/*
 * Row of the images table holding a named image with its width, height and raw data bytes.
 */
using SQLite;

namespace BreathCompanion.Models.Data;

[Table("images")]
public class ImageEntry : BaseModel
{
    [Column("name")]
    public string Name { get; set; }
    [Column("width")]
    public int Width { get; set; }
    [Column("height")]
    public int Height { get; set; }
    [Column("data")]
    public byte[] Data { get; set; }
}
