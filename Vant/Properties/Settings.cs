/*
 * Holds every user-scoped value the program persists, each as a typed property on one shared
 * instance, Default. Each property forwards to the private Get or Set helper, which uses the
 * calling property's own name as the key into the ApplicationSettingsBase indexer. The property
 * name, the stored key and the declared setting are therefore one and the same. The base class
 * loads values lazily on first access and falls back to the DefaultSettingValue text converted to
 * the property's type. Changes are written to the per-user store only when Save is called on
 * Default.
 */
using System.Configuration;
using System.Runtime.CompilerServices;

namespace Vant.Properties
{
	/// <summary>
	/// The user's saved settings, one per value the program reads or writes.
	/// </summary>
	public sealed class Settings : ApplicationSettingsBase
	{
		/// <summary>
		/// Created once, when the type is first used. Synchronized marks the instance so its
		/// indexer takes a lock, letting more than one thread read and write through Default
		/// without extra locking. The cast holds because Synchronized hands back the object it was
		/// given. All callers share this one instance, so a value set anywhere is seen everywhere,
		/// even before any Save.
		/// </summary>
		public static Settings Default { get; } = (Settings)Synchronized(new Settings());

		/// <summary>
		/// Reads a setting by name. CallerMemberName fills name with the calling property's name,
		/// so a call from the AllScrollMaxLine getter looks up the key "AllScrollMaxLine". Renaming
		/// a property therefore renames its key: a value saved under the old name is no longer
		/// read, and the new key starts at its default. A name with no matching property makes the
		/// indexer throw SettingsPropertyNotFoundException.
		/// </summary>
		private T Get<T>([CallerMemberName] string name = null)
		{
			// The indexer returns object, so for value types this is an unboxing cast and must
			// name exactly the stored type. The int property AllScrollMaxLine yields a boxed int
			// 30 by default and unboxes as int, while asking for long would throw
			// InvalidCastException. Each getter's T must match its own property type.
			return (T)this[name];
		}

		/// <summary>
		/// Writes a setting under the calling property's name, found the same way as in Get. The
		/// base class raises SettingChanging before storing and PropertyChanged after. A handler
		/// that cancels SettingChanging leaves the old value in place.
		/// </summary>
		private void Set(object value, [CallerMemberName] string name = null)
		{
			// Only the in-memory value changes here; nothing reaches disk until Save, and Reload
			// on Default would discard it.
			this[name] = value;
		}

		/// <summary>
		/// Every property follows this pattern. UserScopedSetting places the value in the per-user
		/// store. DefaultSettingValue supplies text that is converted to the property type when no
		/// saved value exists, here "30" to the int 30. Defaults apply per key, so a store that
		/// lacks only some keys still returns defaults for those.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("30")] public int AllScrollMaxLine { get => Get<int>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("100")] public int AllScrollMaxNum { get => Get<int>(); set => Set(value); }
		/// <summary>
		/// String settings are returned exactly as saved; nothing here checks the content or the
		/// path format.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("")] public string AttachmentPath { get => Get<string>(); set => Set(value); }
		/// <summary>
		/// Default text "10000" becomes the int 10000; the setter accepts any int, including zero
		/// or negative values.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("10000")] public int AutoSaveInterval { get => Get<int>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("default.css")] public string CDStyle { get => Get<string>(); set => Set(value); }
		/// <summary>
		/// Bool defaults are written as "True" or "False" and are parsed case-insensitively into
		/// true or false.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("False")] public bool CheckUpdateOnStartup { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string ClipCurrentTemplate { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string ClipNewTemplate { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool ConfirmLink { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool ConfirmURL { get => Get<bool>(); set => Set(value); }
		/// <summary>
		/// DBBUEnd, DBBUHide and DBBUStart are three independent flags, each defaulting to false.
		/// Nothing here ties them to each other or to DBBackupPath, so any combination can be
		/// saved.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("False")] public bool DBBUEnd { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool DBBUHide { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool DBBUStart { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string DBBackupPath { get => Get<string>(); set => Set(value); }
		/// <summary>
		/// Defaults to the bare file name "Vant.db" with no directory, so where it lands depends on
		/// how the reading code resolves a relative path.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("Vant.db")] public string DBPath { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("5")] public int DBRotNum { get => Get<int>(); set => Set(value); }
		/// <summary>
		/// An int used as a choice, default 0. No enum or bounds are declared, so a saved value
		/// outside the choices its readers handle is stored and returned unchanged.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("0")] public int DisplayStyle { get => Get<int>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool DontClose { get => Get<bool>(); set => Set(value); }
		/// <summary>
		/// DrawEof through DrawTab are five separate bool keys rather than one combined value, so
		/// each is toggled and saved on its own; only DrawSpace starts false.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("True")] public bool DrawEof { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool DrawEol { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool DrawFullWidthSpace { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool DrawSpace { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool DrawTab { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("3")] public int DueAhead { get => Get<int>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string EditorFontName { get => Get<string>(); set => Set(value); }
		/// <summary>
		/// A whole number, default 10, so fractional sizes cannot be saved in this key.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("10")] public int EditorFontSize { get => Get<int>(); set => Set(value); }
		/// <summary>
		/// Four independent switches, all false by default. Each pairs by name with a group of HK
		/// modifier and character keys further down, but that pairing exists only in the names.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("False")] public bool EnableHKAuto { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool EnableHKNew { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool EnableHKPaste { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool EnableHotkey { get => Get<bool>(); set => Set(value); }
		/// <summary>
		/// Titles and contents for F1 through F12 are separate string keys, so changing one never
		/// touches its partner. They sit in ordinal order, with F10 before F1. That order has no
		/// effect, because every lookup goes by name through CallerMemberName.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("")] public string F10Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F10Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F11Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F11Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F12Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F12Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F1Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F1Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F2Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F2Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F3Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F3Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F4Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F4Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F5Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F5Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F6Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F6Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F7Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F7Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F8Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F8Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F9Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string F9Title { get => Get<string>(); set => Set(value); }
		/// <summary>
		/// An int rather than a bool, default 0, so more than two states can be saved; the code
		/// that reads it decides what each value means.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("0")] public int FilterMigemo { get => Get<int>(); set => Set(value); }
		/// <summary>
		/// A date pattern, default "yyyy/MM/dd". If it is passed to DateTime.ToString as a custom
		/// format, "/" is replaced by the current culture's date separator. A culture whose
		/// separator is "." then prints dots, not slashes.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("yyyy/MM/dd")] public string FmtDate { get => Get<string>(); set => Set(value); }
		/// <summary>
		/// The same "/" rule as FmtDate applies here, and ":" becomes the culture's time separator.
		/// HH is a 24-hour clock, so 13 o'clock prints as 13, not 01.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("yyyy/MM/dd HH:mm:ss")] public string FmtTimestamp { get => Get<string>(); set => Set(value); }
		/// <summary>
		/// HKAlt, HKCtrl, HKShift and HKChar form one key combination. The HKAuto, HKNew and
		/// HKPaste prefixes each form another with the same four parts. Members of a group are
		/// spread apart in this name-sorted list.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("False")] public bool HKAlt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool HKAutoAlt { get => Get<bool>(); set => Set(value); }
		/// <summary>
		/// Character keys are typed char, so their text must be exactly one character: "A" converts
		/// to 'A', while an empty or longer string cannot become a char.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("A")] public char HKAutoChar { get => Get<char>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool HKAutoCtrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool HKAutoShift { get => Get<bool>(); set => Set(value); }
		/// <summary>
		/// Default 'M'. Every HK character key is a char, unlike the Shortcut slots below, which
		/// store their character as a string.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("M")] public char HKChar { get => Get<char>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool HKCtrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool HKNewAlt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("N")] public char HKNewChar { get => Get<char>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool HKNewCtrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool HKNewShift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool HKPasteAlt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("V")] public char HKPasteChar { get => Get<char>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool HKPasteCtrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool HKPasteShift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool HKShift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool HighlightCurrentLine { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("0")] public int ImgFmt { get => Get<int>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool KeepAbove { get => Get<bool>(); set => Set(value); }
		/// <summary>
		/// Int default 2; negative values are not rejected here.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("2")] public int LinePadding { get => Get<int>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("default.css")] public string MDStyle { get => Get<string>(); set => Set(value); }
		/// <summary>
		/// The seven Mark keys are independent bools that all default to true, so a fresh profile
		/// starts with every one on.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("True")] public bool MarkActionLock { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool MarkFilePath { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool MarkFromLink { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool MarkImgPath { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool MarkPermanentLink { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool MarkSearchKey { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool MarkToLink { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("100")] public int MaxTableRow { get => Get<int>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("7")] public int PendingCycle { get => Get<int>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("10")] public int RemindDelay { get => Get<int>(); set => Set(value); }
		/// <summary>
		/// SF1 through SF12 repeat the F-key Title and Content pairs under an SF prefix, giving a
		/// second set of twelve pairs that never shares a key with the first.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("")] public string SF10Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF10Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF11Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF11Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF12Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF12Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF1Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF1Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF2Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF2Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF3Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF3Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF4Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF4Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF5Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF5Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF6Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF6Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF7Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF7Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF8Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF8Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF9Content { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string SF9Title { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("7")] public int ScheduleFrom { get => Get<int>(); set => Set(value); }
		/// <summary>
		/// Twenty-five slots, Shortcut01 to Shortcut25, each with four keys: Alt, Ctrl and Shift
		/// flags and a Char string. The number always has two digits, so code that builds a key
		/// from a slot number must pad it. Slot 7 maps to "Shortcut07Char", and "Shortcut7Char"
		/// makes the indexer throw SettingsPropertyNotFoundException.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut01Alt { get => Get<bool>(); set => Set(value); }
		/// <summary>
		/// Char is a string here, unlike the HK char keys, so a saved value is not held to one
		/// character, and readers must handle any length.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut01Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut01Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut01Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut02Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut02Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut02Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut02Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut03Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut03Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut03Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut03Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut04Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut04Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut04Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut04Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut05Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut05Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut05Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut05Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut06Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut06Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut06Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut06Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut07Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut07Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut07Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut07Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut08Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut08Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut08Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut08Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut09Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut09Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut09Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut09Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut10Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut10Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut10Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut10Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut11Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut11Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut11Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut11Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut12Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut12Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut12Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut12Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut13Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut13Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut13Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut13Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut14Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut14Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut14Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut14Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut15Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut15Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut15Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut15Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut16Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut16Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut16Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut16Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut17Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut17Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut17Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut17Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut18Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut18Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut18Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut18Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut19Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut19Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut19Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut19Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut20Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut20Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut20Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut20Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut21Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut21Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut21Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut21Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut22Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut22Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut22Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut22Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut23Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut23Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut23Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut23Shift { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut24Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut24Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut24Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut24Shift { get => Get<bool>(); set => Set(value); }
		/// <summary>
		/// Slot 25 is the last. Code that loops over the slots needs an upper bound of 25, since a
		/// 26th slot has no keys and its lookup would throw.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut25Alt { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("")] public string Shortcut25Char { get => Get<string>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut25Ctrl { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("False")] public bool Shortcut25Shift { get => Get<bool>(); set => Set(value); }
		/// <summary>
		/// The three Show keys are independent bools, all true by default.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("True")] public bool ShowDirtBar { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool ShowHRuler { get => Get<bool>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool ShowLineNumber { get => Get<bool>(); set => Set(value); }
		/// <summary>
		/// An int choice, default 0; like DisplayStyle and WrapMode, it has no declared set of
		/// valid values.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("0")] public int TabPosition { get => Get<int>(); set => Set(value); }
		/// <summary>
		/// Default 4; zero or negative widths are stored as given and reach readers unchanged.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("4")] public int TabWidth { get => Get<int>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("1")] public int TodoDelay { get => Get<int>(); set => Set(value); }
		/// <summary>
		/// Default 100; the int is not clamped, so values above 100 or below 0 can be saved and are
		/// returned as they are.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("100")] public int UnfocusOpacity { get => Get<int>(); set => Set(value); }
		[UserScopedSetting, DefaultSettingValue("True")] public bool VisibleFK { get => Get<bool>(); set => Set(value); }
		/// <summary>
		/// Int default 80, stored without bounds like the other counts.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("80")] public int WrapCount { get => Get<int>(); set => Set(value); }
		/// <summary>
		/// An int choice defaulting to 0. A new setting needs only another property of this shape,
		/// with UserScopedSetting and a DefaultSettingValue text that converts to its type. The
		/// base class finds properties by these attributes, so nothing else has to register it.
		/// </summary>
		[UserScopedSetting, DefaultSettingValue("0")] public int WrapMode { get => Get<int>(); set => Set(value); }
	}
}
