/*
 * Shared base for database rows: an auto-incremented integer primary key, excluded from JSON and
 * MessagePack output.
 */
using MessagePack;
using Newtonsoft.Json;
using SQLite;
using BreathCompanion.Repositories.Services;

namespace BreathCompanion.Models.Data;

public abstract class BaseModel : IDatabaseEntry
{
    [JsonIgnore]
    [IgnoreMember]
    [PrimaryKey, AutoIncrement, Column("id")]
    public int ID { get; set; }
}
