/*
 * Exposes the static fields of a Java class to C# as static properties, plus the plumbing the
 * Android binding runtime needs to wrap instances of that class. Every property reads or writes
 * the Java field on each access through the shared `_members` object, naming the field as
 * "NAME.descriptor", where the descriptor is the JNI type signature. Fields of type `long` and
 * `short` go straight through `StaticFields`. String, array and UUID fields go through the private
 * helper pairs near the end, which convert between JNI local references and managed values and
 * release each reference they create. Nothing is cached on the managed side.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Telsalio.Mobile.Android.Mtlib
{
    /// <summary>
    /// The `Register` attribute ties this managed type to the Java class at the given JNI path.
    /// `DoNotGenerateAcw = true` tells the build not to generate an Android Callable Wrapper,
    /// because the Java class already exists and this type only binds to it.
    /// </summary>
    [Register("com/telsalio/mobile/android/mtlib/MTDeviceConstants", DoNotGenerateAcw = true)]
    public class MTDeviceConstants : Java.Lang.Object
    {
        /// <summary>
        /// `Register` gives the Java field name this property maps to. The accessor strings add the
        /// type: "BATTERY_LEVEL_MAX.J" splits at the dot into the field name `BATTERY_LEVEL_MAX`
        /// and the descriptor `J`, the JNI code for a Java `long`. That is why this property is
        /// read with `GetInt64Value`.
        /// </summary>
        [Register("BATTERY_LEVEL_MAX")]
        public static long BatteryLevelMax
        {
            // Each read goes across JNI to the Java field, so the result is always the field's
            // current value, including changes made by Java code.
            get { return _members.StaticFields.GetInt64Value("BATTERY_LEVEL_MAX.J"); }
            // Writes go straight into the Java static field, so Java code that reads the field
            // afterwards sees the new value.
            set { _members.StaticFields.SetValue("BATTERY_LEVEL_MAX.J", value); }
        }

        [Register("BATTERY_LEVEL_MIN")]
        public static long BatteryLevelMin
        {
            get { return _members.StaticFields.GetInt64Value("BATTERY_LEVEL_MIN.J"); }
            set { _members.StaticFields.SetValue("BATTERY_LEVEL_MIN.J", value); }
        }

        /// <summary>
        /// Like the other `long` fields, this one uses descriptor `J`, so its accessor must stay on
        /// the 64-bit getter. The descriptor and the getter both name the same Java type and must
        /// change together.
        /// </summary>
        [Register("BATTERY_LEVEL_NA")]
        public static long BatteryLevelNa
        {
            get { return _members.StaticFields.GetInt64Value("BATTERY_LEVEL_NA.J"); }
            set { _members.StaticFields.SetValue("BATTERY_LEVEL_NA.J", value); }
        }

        /// <summary>
        /// Descriptor `S` is the JNI code for a Java `short`, which pairs with `GetInt16Value` and
        /// the `short` property type. The other `short`-typed fields below follow the same pairing.
        /// </summary>
        [Register("PID_AUDIO")]
        public static short PidAudio
        {
            get { return _members.StaticFields.GetInt16Value("PID_AUDIO.S"); }
            set { _members.StaticFields.SetValue("PID_AUDIO.S", value); }
        }

        [Register("PID_BOOTLOADER")]
        public static short PidBootloader
        {
            get { return _members.StaticFields.GetInt16Value("PID_BOOTLOADER.S"); }
            set { _members.StaticFields.SetValue("PID_BOOTLOADER.S", value); }
        }

        [Register("PID_DYNAWAVE")]
        public static short PidDynawave
        {
            get { return _members.StaticFields.GetInt16Value("PID_DYNAWAVE.S"); }
            set { _members.StaticFields.SetValue("PID_DYNAWAVE.S", value); }
        }

        [Register("PID_EMV")]
        public static short PidEmv
        {
            get { return _members.StaticFields.GetInt16Value("PID_EMV.S"); }
            set { _members.StaticFields.SetValue("PID_EMV.S", value); }
        }

        [Register("PID_EMV_SWIPE")]
        public static short PidEmvSwipe
        {
            get { return _members.StaticFields.GetInt16Value("PID_EMV_SWIPE.S"); }
            set { _members.StaticFields.SetValue("PID_EMV_SWIPE.S", value); }
        }

        [Register("PID_IDYNAMO6")]
        public static short PidIdynamo6
        {
            get { return _members.StaticFields.GetInt16Value("PID_IDYNAMO6.S"); }
            set { _members.StaticFields.SetValue("PID_IDYNAMO6.S", value); }
        }

        [Register("PID_INSERT")]
        public static short PidInsert
        {
            get { return _members.StaticFields.GetInt16Value("PID_INSERT.S"); }
            set { _members.StaticFields.SetValue("PID_INSERT.S", value); }
        }

        [Register("PID_KB")]
        public static short PidKb
        {
            get { return _members.StaticFields.GetInt16Value("PID_KB.S"); }
            set { _members.StaticFields.SetValue("PID_KB.S", value); }
        }

        [Register("PID_KDYNAMO")]
        public static short PidKdynamo
        {
            get { return _members.StaticFields.GetInt16Value("PID_KDYNAMO.S"); }
            set { _members.StaticFields.SetValue("PID_KDYNAMO.S", value); }
        }

        [Register("PID_ODM_BOOTLOADER")]
        public static short PidOdmBootloader
        {
            get { return _members.StaticFields.GetInt16Value("PID_ODM_BOOTLOADER.S"); }
            set { _members.StaticFields.SetValue("PID_ODM_BOOTLOADER.S", value); }
        }

        /// <summary>
        /// Unlike the neighbouring single-`short` fields, this field holds an array. In
        /// "PID_SCRA.[S" the leading `[` marks an array and `S` its `short` elements, so it goes
        /// through the array helpers instead of `GetInt16Value`.
        /// </summary>
        [Register("PID_SCRA")]
        public static IList<short> PidScra
        {
            // Each read hands back a list for whatever array the Java field references at that
            // moment, so repeated reads return separate list objects.
            get { return GetArrayField<short>("PID_SCRA.[S"); }
            // Setting builds a Java array from the given list and points the field at it,
            // replacing the field's previous array reference.
            set { SetArrayField("PID_SCRA.[S", value); }
        }

        [Register("PID_SWIPE")]
        public static short PidSwipe
        {
            get { return _members.StaticFields.GetInt16Value("PID_SWIPE.S"); }
            set { _members.StaticFields.SetValue("PID_SWIPE.S", value); }
        }

        [Register("PID_TDYNAMO")]
        public static short PidTdynamo
        {
            get { return _members.StaticFields.GetInt16Value("PID_TDYNAMO.S"); }
            set { _members.StaticFields.SetValue("PID_TDYNAMO.S", value); }
        }

        /// <summary>
        /// String fields use the object descriptor `Ljava/lang/String;`. The `L` prefix and the
        /// trailing semicolon are both part of the JNI signature, and the field lookup needs them.
        /// </summary>
        [Register("PPSCRA_BLE_DEVICE_NOTIFY_DATA")]
        public static string PpscraBleDeviceNotifyData
        {
            // The helper turns the field's object reference into a managed `string` and releases
            // the local reference it was given.
            get { return GetStringField("PPSCRA_BLE_DEVICE_NOTIFY_DATA.Ljava/lang/String;"); }
            set { SetStringField("PPSCRA_BLE_DEVICE_NOTIFY_DATA.Ljava/lang/String;", value); }
        }

        [Register("PPSCRA_BLE_DEVICE_NOTIFY_WRITEDATA")]
        public static string PpscraBleDeviceNotifyWritedata
        {
            get { return GetStringField("PPSCRA_BLE_DEVICE_NOTIFY_WRITEDATA.Ljava/lang/String;"); }
            set { SetStringField("PPSCRA_BLE_DEVICE_NOTIFY_WRITEDATA.Ljava/lang/String;", value); }
        }

        [Register("PPSCRA_BLE_DEVICE_READER_SERVICE")]
        public static string PpscraBleDeviceReaderService
        {
            get { return GetStringField("PPSCRA_BLE_DEVICE_READER_SERVICE.Ljava/lang/String;"); }
            set { SetStringField("PPSCRA_BLE_DEVICE_READER_SERVICE.Ljava/lang/String;", value); }
        }

        [Register("PPSCRA_BLE_DEVICE_READ_DATA")]
        public static string PpscraBleDeviceReadData
        {
            get { return GetStringField("PPSCRA_BLE_DEVICE_READ_DATA.Ljava/lang/String;"); }
            set { SetStringField("PPSCRA_BLE_DEVICE_READ_DATA.Ljava/lang/String;", value); }
        }

        [Register("PPSCRA_BLE_DEVICE_WRITE_DATA")]
        public static string PpscraBleDeviceWriteData
        {
            get { return GetStringField("PPSCRA_BLE_DEVICE_WRITE_DATA.Ljava/lang/String;"); }
            set { SetStringField("PPSCRA_BLE_DEVICE_WRITE_DATA.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// Every string field from here through the three fields ending in `READER_SERVICE` has a
        /// `UUID_`-prefixed counterpart further down. They are separate Java fields, so setting one
        /// here does not change its UUID counterpart.
        /// </summary>
        [Register("SCRA_BLE_DEVICE_CARD_DATA")]
        public static string ScraBleDeviceCardData
        {
            get { return GetStringField("SCRA_BLE_DEVICE_CARD_DATA.Ljava/lang/String;"); }
            set { SetStringField("SCRA_BLE_DEVICE_CARD_DATA.Ljava/lang/String;", value); }
        }

        [Register("SCRA_BLE_DEVICE_COMMAND_DATA")]
        public static string ScraBleDeviceCommandData
        {
            get { return GetStringField("SCRA_BLE_DEVICE_COMMAND_DATA.Ljava/lang/String;"); }
            set { SetStringField("SCRA_BLE_DEVICE_COMMAND_DATA.Ljava/lang/String;", value); }
        }

        [Register("SCRA_BLE_DEVICE_INFORMATION_SERVICE")]
        public static string ScraBleDeviceInformationService
        {
            get { return GetStringField("SCRA_BLE_DEVICE_INFORMATION_SERVICE.Ljava/lang/String;"); }
            set { SetStringField("SCRA_BLE_DEVICE_INFORMATION_SERVICE.Ljava/lang/String;", value); }
        }

        [Register("SCRA_BLE_DEVICE_INTERFACE")]
        public static string ScraBleDeviceInterface
        {
            get { return GetStringField("SCRA_BLE_DEVICE_INTERFACE.Ljava/lang/String;"); }
            set { SetStringField("SCRA_BLE_DEVICE_INTERFACE.Ljava/lang/String;", value); }
        }

        [Register("SCRA_BLE_DEVICE_NOTIFY_DATA")]
        public static string ScraBleDeviceNotifyData
        {
            get { return GetStringField("SCRA_BLE_DEVICE_NOTIFY_DATA.Ljava/lang/String;"); }
            set { SetStringField("SCRA_BLE_DEVICE_NOTIFY_DATA.Ljava/lang/String;", value); }
        }

        [Register("SCRA_BLE_DEVICE_READER_SERVICE")]
        public static string ScraBleDeviceReaderService
        {
            get { return GetStringField("SCRA_BLE_DEVICE_READER_SERVICE.Ljava/lang/String;"); }
            set { SetStringField("SCRA_BLE_DEVICE_READER_SERVICE.Ljava/lang/String;", value); }
        }

        [Register("SCRA_BLE_DEVICE_READ_STATUS")]
        public static string ScraBleDeviceReadStatus
        {
            get { return GetStringField("SCRA_BLE_DEVICE_READ_STATUS.Ljava/lang/String;"); }
            set { SetStringField("SCRA_BLE_DEVICE_READ_STATUS.Ljava/lang/String;", value); }
        }

        [Register("SCRA_BLE_EMV_DEVICE_READER_SERVICE")]
        public static string ScraBleEmvDeviceReaderService
        {
            get { return GetStringField("SCRA_BLE_EMV_DEVICE_READER_SERVICE.Ljava/lang/String;"); }
            set { SetStringField("SCRA_BLE_EMV_DEVICE_READER_SERVICE.Ljava/lang/String;", value); }
        }

        [Register("SCRA_BLE_EMV_T_DEVICE_READER_SERVICE")]
        public static string ScraBleEmvTDeviceReaderService
        {
            get { return GetStringField("SCRA_BLE_EMV_T_DEVICE_READER_SERVICE.Ljava/lang/String;"); }
            set { SetStringField("SCRA_BLE_EMV_T_DEVICE_READER_SERVICE.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// This field is read and written through the same string helpers as the other
        /// `Ljava/lang/String;` fields.
        /// </summary>
        [Register("SCRA_BLUETOOTH_DEVICE_SPP_SERVICE")]
        public static string ScraBluetoothDeviceSppService
        {
            get { return GetStringField("SCRA_BLUETOOTH_DEVICE_SPP_SERVICE.Ljava/lang/String;"); }
            set { SetStringField("SCRA_BLUETOOTH_DEVICE_SPP_SERVICE.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// Command fields with descriptor `[B` are Java byte arrays, exposed as
        /// `IList&lt;byte&gt;`. Each read returns a list for the array held at that moment.
        /// </summary>
        [Register("SCRA_DEVICE_COMMAND_BLE_DISCONNECT")]
        public static IList<byte> ScraDeviceCommandBleDisconnect
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_COMMAND_BLE_DISCONNECT.[B"); }
            // The write replaces the Java field with a newly built byte array. Other code holding
            // the previous array reference keeps the old contents.
            set { SetArrayField("SCRA_DEVICE_COMMAND_BLE_DISCONNECT.[B", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_BLE_GET_BATTERY_LEVEL")]
        public static IList<byte> ScraDeviceCommandBleGetBatteryLevel
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_COMMAND_BLE_GET_BATTERY_LEVEL.[B"); }
            set { SetArrayField("SCRA_DEVICE_COMMAND_BLE_GET_BATTERY_LEVEL.[B", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_BLE_GET_DEVICE_NAME")]
        public static IList<byte> ScraDeviceCommandBleGetDeviceName
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_COMMAND_BLE_GET_DEVICE_NAME.[B"); }
            set { SetArrayField("SCRA_DEVICE_COMMAND_BLE_GET_DEVICE_NAME.[B", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_GET_BATTERY_LEVEL")]
        public static IList<byte> ScraDeviceCommandGetBatteryLevel
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_COMMAND_GET_BATTERY_LEVEL.[B"); }
            set { SetArrayField("SCRA_DEVICE_COMMAND_GET_BATTERY_LEVEL.[B", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_GET_DEVICE_SN")]
        public static IList<byte> ScraDeviceCommandGetDeviceSn
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_COMMAND_GET_DEVICE_SN.[B"); }
            set { SetArrayField("SCRA_DEVICE_COMMAND_GET_DEVICE_SN.[B", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_GET_FIRMWARE_ID")]
        public static IList<byte> ScraDeviceCommandGetFirmwareId
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_COMMAND_GET_FIRMWARE_ID.[B"); }
            set { SetArrayField("SCRA_DEVICE_COMMAND_GET_FIRMWARE_ID.[B", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_GET_INTERFACE_TYPE")]
        public static IList<byte> ScraDeviceCommandGetInterfaceType
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_COMMAND_GET_INTERFACE_TYPE.[B"); }
            set { SetArrayField("SCRA_DEVICE_COMMAND_GET_INTERFACE_TYPE.[B", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_RESET")]
        public static IList<byte> ScraDeviceCommandReset
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_COMMAND_RESET.[B"); }
            set { SetArrayField("SCRA_DEVICE_COMMAND_RESET.[B", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_SET_INTERFACE_TYEP_KEYBOARD_EMULATION")]
        public static IList<byte> ScraDeviceCommandSetInterfaceTyepKeyboardEmulation
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_COMMAND_SET_INTERFACE_TYEP_KEYBOARD_EMULATION.[B"); }
            set { SetArrayField("SCRA_DEVICE_COMMAND_SET_INTERFACE_TYEP_KEYBOARD_EMULATION.[B", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_SET_INTERFACE_TYPE_GATT")]
        public static IList<byte> ScraDeviceCommandSetInterfaceTypeGatt
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_COMMAND_SET_INTERFACE_TYPE_GATT.[B"); }
            set { SetArrayField("SCRA_DEVICE_COMMAND_SET_INTERFACE_TYPE_GATT.[B", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_SET_INTERFACE_TYPE_HID")]
        public static IList<byte> ScraDeviceCommandSetInterfaceTypeHid
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_COMMAND_SET_INTERFACE_TYPE_HID.[B"); }
            set { SetArrayField("SCRA_DEVICE_COMMAND_SET_INTERFACE_TYPE_HID.[B", value); }
        }

        /// <summary>
        /// The `COMMAND_STRING` fields are plain Java strings, stored separately from the `[B`
        /// command arrays above. Updating a byte-array command does not update any string form, and
        /// the reverse is also true.
        /// </summary>
        [Register("SCRA_DEVICE_COMMAND_STRING_AUDIO_DISCOVERY")]
        public static string ScraDeviceCommandStringAudioDiscovery
        {
            get { return GetStringField("SCRA_DEVICE_COMMAND_STRING_AUDIO_DISCOVERY.Ljava/lang/String;"); }
            set { SetStringField("SCRA_DEVICE_COMMAND_STRING_AUDIO_DISCOVERY.Ljava/lang/String;", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_STRING_BLE_GET_BATTERY_LEVEL")]
        public static string ScraDeviceCommandStringBleGetBatteryLevel
        {
            get { return GetStringField("SCRA_DEVICE_COMMAND_STRING_BLE_GET_BATTERY_LEVEL.Ljava/lang/String;"); }
            set { SetStringField("SCRA_DEVICE_COMMAND_STRING_BLE_GET_BATTERY_LEVEL.Ljava/lang/String;", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_STRING_BLE_GET_INTERFACE_TYPE")]
        public static string ScraDeviceCommandStringBleGetInterfaceType
        {
            get { return GetStringField("SCRA_DEVICE_COMMAND_STRING_BLE_GET_INTERFACE_TYPE.Ljava/lang/String;"); }
            set { SetStringField("SCRA_DEVICE_COMMAND_STRING_BLE_GET_INTERFACE_TYPE.Ljava/lang/String;", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_STRING_GET_DEVICE_SN")]
        public static string ScraDeviceCommandStringGetDeviceSn
        {
            get { return GetStringField("SCRA_DEVICE_COMMAND_STRING_GET_DEVICE_SN.Ljava/lang/String;"); }
            set { SetStringField("SCRA_DEVICE_COMMAND_STRING_GET_DEVICE_SN.Ljava/lang/String;", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_STRING_GET_FIRMWARE_ID")]
        public static string ScraDeviceCommandStringGetFirmwareId
        {
            get { return GetStringField("SCRA_DEVICE_COMMAND_STRING_GET_FIRMWARE_ID.Ljava/lang/String;"); }
            set { SetStringField("SCRA_DEVICE_COMMAND_STRING_GET_FIRMWARE_ID.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// The BLE and USB variants of each command are distinct fields, and each must be set on
        /// its own.
        /// </summary>
        [Register("SCRA_DEVICE_COMMAND_STRING_SET_CARD_SWIPE_OUTPUT_CHANNEL_OVERRIDE_BLE")]
        public static string ScraDeviceCommandStringSetCardSwipeOutputChannelOverrideBle
        {
            get { return GetStringField("SCRA_DEVICE_COMMAND_STRING_SET_CARD_SWIPE_OUTPUT_CHANNEL_OVERRIDE_BLE.Ljava/lang/String;"); }
            set { SetStringField("SCRA_DEVICE_COMMAND_STRING_SET_CARD_SWIPE_OUTPUT_CHANNEL_OVERRIDE_BLE.Ljava/lang/String;", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_STRING_SET_CARD_SWIPE_OUTPUT_CHANNEL_OVERRIDE_USB")]
        public static string ScraDeviceCommandStringSetCardSwipeOutputChannelOverrideUsb
        {
            get { return GetStringField("SCRA_DEVICE_COMMAND_STRING_SET_CARD_SWIPE_OUTPUT_CHANNEL_OVERRIDE_USB.Ljava/lang/String;"); }
            set { SetStringField("SCRA_DEVICE_COMMAND_STRING_SET_CARD_SWIPE_OUTPUT_CHANNEL_OVERRIDE_USB.Ljava/lang/String;", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_STRING_SET_LED_OFF")]
        public static string ScraDeviceCommandStringSetLedOff
        {
            get { return GetStringField("SCRA_DEVICE_COMMAND_STRING_SET_LED_OFF.Ljava/lang/String;"); }
            set { SetStringField("SCRA_DEVICE_COMMAND_STRING_SET_LED_OFF.Ljava/lang/String;", value); }
        }

        [Register("SCRA_DEVICE_COMMAND_STRING_SET_LED_ON")]
        public static string ScraDeviceCommandStringSetLedOn
        {
            get { return GetStringField("SCRA_DEVICE_COMMAND_STRING_SET_LED_ON.Ljava/lang/String;"); }
            set { SetStringField("SCRA_DEVICE_COMMAND_STRING_SET_LED_ON.Ljava/lang/String;", value); }
        }

        [Register("SCRA_DEVICE_GET_CARD_SWIPE_OUTPUT_CHANNE")]
        public static IList<byte> ScraDeviceGetCardSwipeOutputChanne
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_GET_CARD_SWIPE_OUTPUT_CHANNE.[B"); }
            set { SetArrayField("SCRA_DEVICE_GET_CARD_SWIPE_OUTPUT_CHANNE.[B", value); }
        }

        [Register("SCRA_DEVICE_GET_CARD_SWIPE_OUTPUT_CHANNEL")]
        public static IList<byte> ScraDeviceGetCardSwipeOutputChannel
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_GET_CARD_SWIPE_OUTPUT_CHANNEL.[B"); }
            set { SetArrayField("SCRA_DEVICE_GET_CARD_SWIPE_OUTPUT_CHANNEL.[B", value); }
        }

        [Register("SCRA_DEVICE_GET_LED_FUNCTIONALITY_CONTROL")]
        public static IList<byte> ScraDeviceGetLedFunctionalityControl
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_GET_LED_FUNCTIONALITY_CONTROL.[B"); }
            set { SetArrayField("SCRA_DEVICE_GET_LED_FUNCTIONALITY_CONTROL.[B", value); }
        }

        /// <summary>
        /// These set/get channel entries are byte arrays like the other commands. The BLE, USB and
        /// override variants are each independent static fields.
        /// </summary>
        [Register("SCRA_DEVICE_SET_CARD_SWIPE_OUTPUT_CHANNEL_BLE")]
        public static IList<byte> ScraDeviceSetCardSwipeOutputChannelBle
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_SET_CARD_SWIPE_OUTPUT_CHANNEL_BLE.[B"); }
            set { SetArrayField("SCRA_DEVICE_SET_CARD_SWIPE_OUTPUT_CHANNEL_BLE.[B", value); }
        }

        [Register("SCRA_DEVICE_SET_CARD_SWIPE_OUTPUT_CHANNEL_OVERRIDE_BLE")]
        public static IList<byte> ScraDeviceSetCardSwipeOutputChannelOverrideBle
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_SET_CARD_SWIPE_OUTPUT_CHANNEL_OVERRIDE_BLE.[B"); }
            set { SetArrayField("SCRA_DEVICE_SET_CARD_SWIPE_OUTPUT_CHANNEL_OVERRIDE_BLE.[B", value); }
        }

        [Register("SCRA_DEVICE_SET_CARD_SWIPE_OUTPUT_CHANNEL_OVERRIDE_USB")]
        public static IList<byte> ScraDeviceSetCardSwipeOutputChannelOverrideUsb
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_SET_CARD_SWIPE_OUTPUT_CHANNEL_OVERRIDE_USB.[B"); }
            set { SetArrayField("SCRA_DEVICE_SET_CARD_SWIPE_OUTPUT_CHANNEL_OVERRIDE_USB.[B", value); }
        }

        [Register("SCRA_DEVICE_SET_CARD_SWIPE_OUTPUT_CHANNEL_USB")]
        public static IList<byte> ScraDeviceSetCardSwipeOutputChannelUsb
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_SET_CARD_SWIPE_OUTPUT_CHANNEL_USB.[B"); }
            set { SetArrayField("SCRA_DEVICE_SET_CARD_SWIPE_OUTPUT_CHANNEL_USB.[B", value); }
        }

        /// <summary>
        /// The OFF and ON LED fields are separate arrays. Changing one leaves the other as it was.
        /// </summary>
        [Register("SCRA_DEVICE_SET_LED_FUNCTIONALITY_CONTROL_OFF")]
        public static IList<byte> ScraDeviceSetLedFunctionalityControlOff
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_SET_LED_FUNCTIONALITY_CONTROL_OFF.[B"); }
            set { SetArrayField("SCRA_DEVICE_SET_LED_FUNCTIONALITY_CONTROL_OFF.[B", value); }
        }

        [Register("SCRA_DEVICE_SET_LED_FUNCTIONALITY_CONTROL_ON")]
        public static IList<byte> ScraDeviceSetLedFunctionalityControlOn
        {
            get { return GetArrayField<byte>("SCRA_DEVICE_SET_LED_FUNCTIONALITY_CONTROL_ON.[B"); }
            set { SetArrayField("SCRA_DEVICE_SET_LED_FUNCTIONALITY_CONTROL_ON.[B", value); }
        }

        /// <summary>
        /// Like the other string fields, this one has a `UUID_`-prefixed counterpart that is stored
        /// separately.
        /// </summary>
        [Register("SCRA_RFDUINO_CLIENT_CONFIGURATION")]
        public static string ScraRfduinoClientConfiguration
        {
            get { return GetStringField("SCRA_RFDUINO_CLIENT_CONFIGURATION.Ljava/lang/String;"); }
            set { SetStringField("SCRA_RFDUINO_CLIENT_CONFIGURATION.Ljava/lang/String;", value); }
        }

        [Register("SCRA_RFDUINO_NOTIFY_DATA")]
        public static string ScraRfduinoNotifyData
        {
            get { return GetStringField("SCRA_RFDUINO_NOTIFY_DATA.Ljava/lang/String;"); }
            set { SetStringField("SCRA_RFDUINO_NOTIFY_DATA.Ljava/lang/String;", value); }
        }

        [Register("SCRA_RFDUINO_READER_SERVICE")]
        public static string ScraRfduinoReaderService
        {
            get { return GetStringField("SCRA_RFDUINO_READER_SERVICE.Ljava/lang/String;"); }
            set { SetStringField("SCRA_RFDUINO_READER_SERVICE.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// Another `J` (`long`) field, read and written directly through `StaticFields` with no
        /// helper.
        /// </summary>
        [Register("SWIPE_COUNT_NA")]
        public static long SwipeCountNa
        {
            get { return _members.StaticFields.GetInt64Value("SWIPE_COUNT_NA.J"); }
            set { _members.StaticFields.SetValue("SWIPE_COUNT_NA.J", value); }
        }

        /// <summary>
        /// UUID fields use descriptor `Ljava/util/UUID;` and are exposed as the bound
        /// `Java.Util.UUID` type, not `System.Guid`.
        /// </summary>
        [Register("UUID_PPSCRA_BLE_DEVICE_NOTIFY_DATA")]
        public static UUID UuidPpscraBleDeviceNotifyData
        {
            // The getter returns a managed peer wrapping the Java `UUID` object held by the field.
            get { return GetUuidField("UUID_PPSCRA_BLE_DEVICE_NOTIFY_DATA.Ljava/util/UUID;"); }
            // The setter stores a reference to the Java object behind the given managed `UUID`, so
            // the field then points at that same Java object.
            set { SetUuidField("UUID_PPSCRA_BLE_DEVICE_NOTIFY_DATA.Ljava/util/UUID;", value); }
        }

        [Register("UUID_PPSCRA_BLE_DEVICE_NOTIFY_WRITEDATA")]
        public static UUID UuidPpscraBleDeviceNotifyWritedata
        {
            get { return GetUuidField("UUID_PPSCRA_BLE_DEVICE_NOTIFY_WRITEDATA.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_PPSCRA_BLE_DEVICE_NOTIFY_WRITEDATA.Ljava/util/UUID;", value); }
        }

        [Register("UUID_PPSCRA_BLE_DEVICE_READER_SERVICE")]
        public static UUID UuidPpscraBleDeviceReaderService
        {
            get { return GetUuidField("UUID_PPSCRA_BLE_DEVICE_READER_SERVICE.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_PPSCRA_BLE_DEVICE_READER_SERVICE.Ljava/util/UUID;", value); }
        }

        [Register("UUID_PPSCRA_BLE_DEVICE_READ_DATA")]
        public static UUID UuidPpscraBleDeviceReadData
        {
            get { return GetUuidField("UUID_PPSCRA_BLE_DEVICE_READ_DATA.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_PPSCRA_BLE_DEVICE_READ_DATA.Ljava/util/UUID;", value); }
        }

        [Register("UUID_PPSCRA_BLE_DEVICE_WRITE_DATA")]
        public static UUID UuidPpscraBleDeviceWriteData
        {
            get { return GetUuidField("UUID_PPSCRA_BLE_DEVICE_WRITE_DATA.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_PPSCRA_BLE_DEVICE_WRITE_DATA.Ljava/util/UUID;", value); }
        }

        [Register("UUID_SCRA_BLE_DEVICE_CARD_DATA")]
        public static UUID UuidScraBleDeviceCardData
        {
            get { return GetUuidField("UUID_SCRA_BLE_DEVICE_CARD_DATA.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_BLE_DEVICE_CARD_DATA.Ljava/util/UUID;", value); }
        }

        [Register("UUID_SCRA_BLE_DEVICE_COMMAND_DATA")]
        public static UUID UuidScraBleDeviceCommandData
        {
            get { return GetUuidField("UUID_SCRA_BLE_DEVICE_COMMAND_DATA.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_BLE_DEVICE_COMMAND_DATA.Ljava/util/UUID;", value); }
        }

        [Register("UUID_SCRA_BLE_DEVICE_INFORMATION_SERVICE")]
        public static UUID UuidScraBleDeviceInformationService
        {
            get { return GetUuidField("UUID_SCRA_BLE_DEVICE_INFORMATION_SERVICE.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_BLE_DEVICE_INFORMATION_SERVICE.Ljava/util/UUID;", value); }
        }

        [Register("UUID_SCRA_BLE_DEVICE_INTERFACE")]
        public static UUID UuidScraBleDeviceInterface
        {
            get { return GetUuidField("UUID_SCRA_BLE_DEVICE_INTERFACE.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_BLE_DEVICE_INTERFACE.Ljava/util/UUID;", value); }
        }

        [Register("UUID_SCRA_BLE_DEVICE_NOTIFY_DATA")]
        public static UUID UuidScraBleDeviceNotifyData
        {
            get { return GetUuidField("UUID_SCRA_BLE_DEVICE_NOTIFY_DATA.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_BLE_DEVICE_NOTIFY_DATA.Ljava/util/UUID;", value); }
        }

        [Register("UUID_SCRA_BLE_DEVICE_READER_SERVICE")]
        public static UUID UuidScraBleDeviceReaderService
        {
            get { return GetUuidField("UUID_SCRA_BLE_DEVICE_READER_SERVICE.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_BLE_DEVICE_READER_SERVICE.Ljava/util/UUID;", value); }
        }

        [Register("UUID_SCRA_BLE_DEVICE_READ_STATUS")]
        public static UUID UuidScraBleDeviceReadStatus
        {
            get { return GetUuidField("UUID_SCRA_BLE_DEVICE_READ_STATUS.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_BLE_DEVICE_READ_STATUS.Ljava/util/UUID;", value); }
        }

        [Register("UUID_SCRA_BLE_EMV_DEVICE_READER_SERVICE")]
        public static UUID UuidScraBleEmvDeviceReaderService
        {
            get { return GetUuidField("UUID_SCRA_BLE_EMV_DEVICE_READER_SERVICE.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_BLE_EMV_DEVICE_READER_SERVICE.Ljava/util/UUID;", value); }
        }

        [Register("UUID_SCRA_BLE_EMV_T_DEVICE_READER_SERVICE")]
        public static UUID UuidScraBleEmvTDeviceReaderService
        {
            get { return GetUuidField("UUID_SCRA_BLE_EMV_T_DEVICE_READER_SERVICE.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_BLE_EMV_T_DEVICE_READER_SERVICE.Ljava/util/UUID;", value); }
        }

        /// <summary>
        /// Stored independently of the string field with the same base name above.
        /// </summary>
        [Register("UUID_SCRA_BLUETOOTH_DEVICE_SPP_SERVICE")]
        public static UUID UuidScraBluetoothDeviceSppService
        {
            get { return GetUuidField("UUID_SCRA_BLUETOOTH_DEVICE_SPP_SERVICE.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_BLUETOOTH_DEVICE_SPP_SERVICE.Ljava/util/UUID;", value); }
        }

        [Register("UUID_SCRA_RFDUINO_CLIENT_CONFIGURATION")]
        public static UUID UuidScraRfduinoClientConfiguration
        {
            get { return GetUuidField("UUID_SCRA_RFDUINO_CLIENT_CONFIGURATION.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_RFDUINO_CLIENT_CONFIGURATION.Ljava/util/UUID;", value); }
        }

        [Register("UUID_SCRA_RFDUINO_NOTIFY_DATA")]
        public static UUID UuidScraRfduinoNotifyData
        {
            get { return GetUuidField("UUID_SCRA_RFDUINO_NOTIFY_DATA.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_RFDUINO_NOTIFY_DATA.Ljava/util/UUID;", value); }
        }

        [Register("UUID_SCRA_RFDUINO_READER_SERVICE")]
        public static UUID UuidScraRfduinoReaderService
        {
            get { return GetUuidField("UUID_SCRA_RFDUINO_READER_SERVICE.Ljava/util/UUID;"); }
            set { SetUuidField("UUID_SCRA_RFDUINO_READER_SERVICE.Ljava/util/UUID;", value); }
        }

        /// <summary>
        /// A `short` field using descriptor `S`, like the other single-`short` fields above.
        /// </summary>
        [Register("VID_TELSALIO")]
        public static short VidTelsalio
        {
            get { return _members.StaticFields.GetInt16Value("VID_TELSALIO.S"); }
            set { _members.StaticFields.SetValue("VID_TELSALIO.S", value); }
        }

        /// <summary>
        /// The raw JNI handle of the Java class, taken from the peer type held by `_members`. It is
        /// internal so other binding code in the assembly can make class-level JNI calls. Callers
        /// do not own it and must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared member table, so that methods inherited from `Java.Lang.Object`
        /// resolve fields, methods and constructors against this Java class. The attributes hide it
        /// from debuggers and IntelliSense.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The binding runtime uses this class handle when deciding how to dispatch calls on an
        /// instance, based on whether the instance is exactly this class or a subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of `ThresholdClass`. It lets the runtime compare an instance's
        /// actual managed type with this bound type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. `transfer` states
        /// whether the new wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected MTDeviceConstants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the no-argument constructor, whose JNI signature is
        /// "()V". The base call starts the wrapper with no handle so that this body can create the
        /// Java object itself.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MTDeviceConstants() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already present, a Java object is already bound to this wrapper.
            // Creating a second one would replace it, so construction stops here.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Allocates the Java object for `GetType()` rather than a fixed type, so a managed
            // subclass gets an instance of its own Java class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is attached, and the local reference handed over, before the Java
            // constructor runs. That way, callbacks made during construction can find this managed
            // peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the object allocated above. Construction is
            // complete only after this call.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Reads a string-typed static field. `encodedMember` must carry the `.Ljava/lang/String;`
        /// descriptor, as every caller here does.
        /// </summary>
        static string GetStringField(string encodedMember)
        {
            // `GetObjectValue` returns a new local reference. `TransferLocalRef` lets
            // `JNIEnv.GetString` consume and release it after copying out the characters, so
            // repeated reads do not accumulate local references.
            return JNIEnv.GetString(_members.StaticFields.GetObjectValue(encodedMember).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Writes a string-typed static field. This is the counterpart of `GetStringField`, and
        /// both take the same encoded name.
        /// </summary>
        static void SetStringField(string encodedMember, string value)
        {
            // Creates a Java string as a JNI local reference, which this method owns until the
            // `finally` block below.
            IntPtr nativeValue = JNIEnv.NewString(value);
            // The Java field keeps its own reference to the string once `SetValue` returns, so the
            // local reference is needed only for the duration of this call.
            try
            {
                _members.StaticFields.SetValue(encodedMember, new JniObjectReference(nativeValue));
            }
            finally
            {
                // Releases the local reference even when `SetValue` throws. Otherwise each failed
                // or repeated write would leave an entry in the thread's limited local-reference
                // table.
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// Reads an array-typed static field. `T` must match the element letter in the descriptor,
        /// for example `short` for `[S` and `byte` for `[B`.
        /// </summary>
        static IList<T> GetArrayField<T>(string encodedMember)
        {
            // Ownership of the returned local reference passes to `JavaArray<T>.FromJniHandle`
            // through `TransferLocalRef`, so this method does not delete it.
            return JavaArray<T>.FromJniHandle(_members.StaticFields.GetObjectValue(encodedMember).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Writes an array-typed static field from a managed list. The element type `T` must agree
        /// with the field's descriptor.
        /// </summary>
        static void SetArrayField<T>(string encodedMember, IList<T> value)
        {
            // Builds a new Java array from the list, returned as a local reference that this
            // method must free.
            IntPtr nativeValue = JavaArray<T>.ToLocalJniHandle(value);
            try
            {
                _members.StaticFields.SetValue(encodedMember, new JniObjectReference(nativeValue));
            }
            finally
            {
                // Frees the array's local reference whether or not the write succeeded. The static
                // field keeps its own reference to the array.
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// Reads a UUID-typed static field and returns a managed `UUID` wrapper for the Java
        /// object.
        /// </summary>
        static UUID GetUuidField(string encodedMember)
        {
            // `GetObject<UUID>` takes over the local reference returned by `GetObjectValue`, as
            // `TransferLocalRef` specifies, and resolves or creates the managed peer for that Java
            // object.
            return GetObject<UUID>(_members.StaticFields.GetObjectValue(encodedMember).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Writes a UUID-typed static field. It follows the same create, set and release pattern as
        /// the string and array setters.
        /// </summary>
        static void SetUuidField(string encodedMember, UUID value)
        {
            // Obtains a new local reference to the Java object behind `value`, so that the managed
            // wrapper's own handle is not passed out and then deleted.
            IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
            try
            {
                _members.StaticFields.SetValue(encodedMember, new JniObjectReference(nativeValue));
            }
            finally
            {
                // Deletes only the local reference made above. The managed `value` and the field's
                // stored reference stay valid.
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// The single member table that every property, constructor and helper in this class goes
        /// through. It is built from the Java class path and this managed type, and it is a static
        /// initializer, so it is ready before any static property or constructor of this class
        /// runs.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalio/mobile/android/mtlib/MTDeviceConstants", typeof(MTDeviceConstants));
    }
}
