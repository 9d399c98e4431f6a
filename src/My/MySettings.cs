/*
 * Keeps the form's inputs per user between runs. A single synchronized settings instance exposes
 * typed properties that read and write the base class's keyed store. Each property carries a
 * default that applies until a value is saved, and MySettingsProperty hands out that same
 * instance.
 */
using System.Configuration;

namespace WindowsApplication1.My
{
  /// <summary>
  /// The user's saved inputs. Defaults are what the designer shows in the matching controls.
  /// </summary>
  internal sealed class MySettings : ApplicationSettingsBase
  {
    /// <summary>
    /// Synchronized wraps the one instance so every caller, including the form and the tests that
    /// Reset it, shares one thread-safe object.
    /// </summary>
    public static MySettings Default { get; } = (MySettings)Synchronized(new MySettings());

    /// <summary>
    /// Numeric inputs are kept as text, exactly as typed, so any parsing happens where they are
    /// read.
    /// </summary>
    [UserScopedSetting, DefaultSettingValue("12")]
    public string Rate
    {
      get { return (string)this["Rate"]; }
      set { this["Rate"] = value; }
    }

    [UserScopedSetting, DefaultSettingValue("12000")]
    public string SellPrice
    {
      get { return (string)this["SellPrice"]; }
      set { this["SellPrice"] = value; }
    }

    [UserScopedSetting, DefaultSettingValue("2500")]
    public string DeliveryCustomer
    {
      get { return (string)this["DeliveryCustomer"]; }
      set { this["DeliveryCustomer"] = value; }
    }

    [UserScopedSetting, DefaultSettingValue("1800")]
    public string DeliverySeller
    {
      get { return (string)this["DeliverySeller"]; }
      set { this["DeliverySeller"] = value; }
    }

    [UserScopedSetting, DefaultSettingValue("True")]
    public bool RadioButton_Seller
    {
      get { return (bool)this["RadioButton_Seller"]; }
      set { this["RadioButton_Seller"] = value; }
    }

    [UserScopedSetting, DefaultSettingValue("False")]
    public bool chkWindowForm
    {
      get { return (bool)this["chkWindowForm"]; }
      set { this["chkWindowForm"] = value; }
    }
  }

  internal static class MySettingsProperty
  {
    internal static MySettings Settings
    {
      get { return MySettings.Default; }
    }
  }
}
