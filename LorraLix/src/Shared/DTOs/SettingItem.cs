using SQLite;

namespace LorraLix.Shared.DTOs;

/// <summary>
/// One stored setting: its SettingType number and its text Value. BoolValue and IntValue read and
/// write that Value.
/// </summary>
public class SettingItem
{
    [PrimaryKey, AutoIncrement]
    public int ID { get; set; }
    public int SettingType { get; set; }
    public string Value { get; set; } = string.Empty;
    public bool IsActive { get; set; }
    public DateTime LastUpdate { get; set; }

    [Ignore]
    public bool BoolValue
    {
        get => bool.TryParse(Value, out bool value) && value;
        set => Value = value.ToString();
    }

    [Ignore]
    public int IntValue
    {
        get => int.TryParse(Value, out int value) ? value : 0;
        set => Value = value.ToString();
    }
}
