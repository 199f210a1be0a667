/*
 * Reads, writes and deletes named values under one fixed key in the current user's registry hive.
 * Each method opens that key for writing on its own call, so the methods share no state and can be
 * called in any order. Every exception is logged rather than rethrown.
 */
using System;
using Microsoft.Win32;
using clicktoapp;

public static class RegistryHelper
{
    public static bool IsRegistryValueMissing(string Key)
    {
        try
        {
            RegistryKey rkey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Velrotro\ClickToApp", true);
            // An absent name reads back as null, and that is the only case reported as missing.
            if (rkey.GetValue(Key) == null)
            {
                return true;
            }
        }
        catch (Exception e)
        {
            Logger.LogToFile("Exception at ClickTOAppRegistry.KeyExists ", e);
        }
        // Reached when the value exists, and also after any logged exception.
        return false;
    }

    public static void SetRegistryValue(string NewValue, string Key)
    {
        try
        {
            RegistryKey rkey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Velrotro\ClickToApp", true);
            // A string argument is stored as a string value, creating the name or overwriting it.
            rkey.SetValue(Key, NewValue);
        }
        catch (Exception e)
        {
            Logger.LogToFile("Exception at ClickTOAppRegistry.CreateKey ", e);
        }
    }

    /// <summary>
    /// Deletes the named value.
    /// </summary>
    /// <param name="key">The value name.</param>
    public static void DeleteRegistryValue(string key)
    {
        try
        {
            RegistryKey rkey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Velrotro\ClickToApp", true);
            // Passing true makes a missing name throw, so the catch below logs it.
            rkey.DeleteValue(key, true);

        }
        catch (Exception e)
        {
            Logger.LogToFile("Exception at ClickTOAppRegistry.DeleteKey ", e);
        }
    }
}
