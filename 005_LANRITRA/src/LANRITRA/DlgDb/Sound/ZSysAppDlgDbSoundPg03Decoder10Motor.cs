using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.LibZSA2DecoderControl;

namespace LANRITRA.DlgDb.Sound
{
	/// <summary>
	/// Stellt die Registerkarte "Motor" im Dialog "Datenbank Sound" dar
	/// </summary>
	public partial class ZSysAppDlgDbSoundPg03Decoder10Motor : xDialogPage
	{
		/// <summary>
		/// Wird aufgerufen wenn benötigt wird das ein Wert geändert wurde
		/// </summary>
		/// <param name="_u32CfgNum">Die Config-Variablen Nummer</param>
		/// <param name="_u16CfgVal">Der neue Wert</param>
		public delegate void delegateConfigChanged(uint _u32CfgNum, ushort _u16CfgVal);
		/// <summary>
		/// Listener for changed config values. It may stay null, and then every change is dropped
		/// without error.
		/// </summary>
		public delegateConfigChanged evtConfigChanged;

		#region Contructor

		/// <summary>
		/// Standard-Konstruktor der Registerkarte "Motor"
		/// </summary>
		public ZSysAppDlgDbSoundPg03Decoder10Motor()
		{
			InitializeComponent();
		}

		#endregion Contructor

		#region xProjectSet

		/// <summary>
		/// Diesem Eintrag wird ein neues Sound-Projekt zugewiesen, daher muss der Inhalt
		/// der Registerkarte aktualisiert werden.
		/// </summary>
		/// <param name="_tProject">Ein Sound-Project eines Decoders</param>
		public void xProjectSet(ZSysDataSoundProject _tProject)
		{
			// A null project returns at once and leaves the motor controls as they are.
			if (_tProject == null) { return; }						// kein Projekt zugewiesen
		}

		#endregion xProjectSet

		#region Control-Events

		/// <summary>
		/// Wird aufgerufen wenn sich der Wert einer Config-Variablen geändert hat
		/// </summary>
		/// <param name="_u32CfgNum">Die Nummer der Konfig-Variablen</param>
		/// <param name="_u16CfgVal">Der neu einzustellende Wert</param>
		private void EventConfigChanged(uint _u32CfgNum, ushort _u16CfgVal)
		{
			// Checked here so a page without a listener ignores changes instead of throwing.
			// Number and value are passed on unchanged.
			if (evtConfigChanged != null)
			{ evtConfigChanged(_u32CfgNum, _u16CfgVal); }
		}

		#endregion Control-Events
	}
}
