/*
 * Contract for persisting setting items keyed by SettingType; SaveSettingItemAsync chooses between
 * insert and update, and DataRepository implements it over SQLite.
 */
using LorraLix.Shared.DTOs;

namespace LorraLix.Database;

public interface ISettingRepository
{
    Task<int> AddSettingItemAsync(SettingItem settingItem);
    Task<int> DeleteSettingItemAsync(SettingType settingType);
    List<SettingItem> GetAllSettingItems();
    Task<List<SettingItem>> GetAllSettingItemsAsync();
    SettingItem GetSettingItem(SettingType settingType);
    Task<SettingItem> GetSettingItemAsync(SettingType settingType);
    Task<SettingItem> GetSettingItemAsync(int id);
    Task<int> SaveSettingItemAsync(SettingItem item);
    Task<int> UpdateSettingItemAsync(SettingItem settingItem);
}
