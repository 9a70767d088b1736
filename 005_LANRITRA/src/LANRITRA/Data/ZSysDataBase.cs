using Lib5GUI;
using Lib5Log;
using Lib5XML;
using Lib5Z20;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace LANRITRA.Data
{
    /// <summary>
    /// Class holding the complete Data of the Actual joining system.
    /// </summary>
    public class ZSysDataBase
    {
        /// <summary>
        /// Defintions of Object Types by thir Net-ID-Nr
        /// </summary>
        public enum enumType : ushort
        {
            /// <summary>Unbekannt oder nicht gesetzt.</summary>
            None = 0,

            // Lok-Anteile 1 ... 10.495 (0x1 ... 0x28FF) (ZS2+ZS3)
            /// <summary>Lok-Anteil oder Wagon / allgemein.</summary>
            Loco = 1,

            // Lok-Anteile Traffic 15.872 ... 16.383 (0x3E00 ... 0x3FFF)

            // Basis-Anteile 12.288 ... 15.871 (0x3000 ... 0x3DFF) (Nur ZS1)
            /// <summary>Acc. Track DCC 12.800 (0x3200)</summary>
            AccTrkDCC = 2, // 0x3200
            /// <summary>Acc. Track MM 13.056 (0x3300)</summary>
            AccTrkMM1 = 3, // 0x3300

            // Mxx 20.544 ... 20.735 (0x5040 ... 0x50FF)
            /// <summary>MX8 20.544 (0x5040).</summary>
            SysMx008 = 8,
            /// <summary>MX9 20.608 (0x5080).</summary>
            SysMx009 = 9,

            // ZS1/EC 49.152 ... 49.407 (0xC000 ... 0xC0FF)
            SysZs100 = 4096, // 0xC000

            /// <summary>EC als Booster/Power-Anteil.</summary>
            SysZs100ec = 4097,

            // SysZs-Booster 52.992 ... 53.247 (0xCF00 ... 0xCFFF)
            SysZsBooster = 4352, // 0xCF00

            // ZS2/3  49.920 ... 50.175 (0xC300 ... 0xC3FF)
            /// <summary>ZS-3 als Power-Anteil</summary>
            SysZs3nn = 12288,
            /// <summary>ZS-3 als Power-Anteil</summary>
            SysZs320 = 12800,
            /// <summary>ZS-3 als Power-Anteil</summary>
            SysZs330 = 13056,

            // Module: Signal, Rückmeldung,Servo, Pin56, Can-PC  53.248 ... 57.343 (0xD000 ... 0xDFFF)
            /// <summary>for all objects the have no type information = unknown</summary>
            Modul = 36864, // 0xD000
            /// <summary>
            /// These values are stored by name in module files and compared numerically after ping
            /// and info messages. Changing a value changes how existing data and ping types map.
            /// </summary>
            StEin1 = 36865, // 0xD001
            StEin2 = 36866, // 0xD002
            StEin3 = 36867, // 0xD003
            StEinGA = 36883, // 0xD013
            R10808 = 37377, // 0xD201
            /// <summary>R10808 with speed step fields (Zs900CtrlTrack).</summary>
            R10808HLU = 37378, // 0xD202
            /// <summary>Module that takes the active configuration like the StEin types.</summary>
            SCC901 = 36868, // 0xD004
            ZxTrackInfo = 40962,
            ZxL432Servo = 43368,
            ZxCtrlESP32 = 41760, // 0xA320

            // Unknown
            /// <summary>Unbekannt. NId wurde noch nicht aufgeklärt oder finalisiert.</summary>
            Unknown = ushort.MaxValue,
        }

        /// <summary>
        /// Plattformen mit der TalrotoLocs erstellt wurden: SysCan, SysLan, Decoder.
        /// </summary>
        public enum enumLocoMemory : int
        {
            /// <summary>Schablonen Datenbank in TalrotoDb lok.mcf.</summary>
            DataBase = 0,
            /// <summary>Fahrzeug wurde mit ZS-1 erstellt/geändert.</summary>
            SysCan = 1,
            /// <summary>Fahrzeug wurde mit ZS-2 / ZS-3 erstellt/geändert.</summary>
            SysLan = 2,
            /// <summary>Lok wurde vom Decoder gelesen oder geschrieben. Decoderkonfiguration hat Priorität vor System.</summary>
            Decoder = 3,
        }

        /// <summary>
        /// Epoche gemäß NEM 645. Wert wird im LocoBildDb aber mit Epoken später bis VI (16..112) angegeben.
        /// </summary>
        public enum enumLocoEpoche : int
        {
            /// <summary>
            /// Epochs step by 16. Example: Epoch03 is 48.
            /// </summary>
            None = 0,
            Epoch01 = 16,
            Epoch02 = 32,
            Epoch03 = 48,
            Epoch04 = 64,
            Epoch05 = 80,
            Epoch06 = 96,
            Epoch07 = 112,
        }

        /// <summary>
        /// Fahrzeug-Art nach Antriebsart gemäß NEM 645.
        /// </summary>
        public enum enumLocoEngine : int
        {
            /// <summary>Keine Angabe.</summary>
            None = 0,
            Steam = 1,
            Diesel = 2,
            Electric = 4,
        }

        /// <summary>
        /// Mode of Control in Track
        /// </summary>
        public enum enumControlMode : ushort
        {
            /// <summary>Unknown or not set.</summary>
            None = ushort.MaxValue,
            /// <summary>Fix Track with Station Control. Inclusive Python Control of Points and signals.</summary>
            FixLimit = 0,
            /// <summary>Manual with Control handrule and direction digital signal.</summary>
            Einfahrt = 1,
            /// <summary>Extern Control by external Z20 Handle. Like Welratro or Trainz.</summary>
            ExternZ20 = 3,
            /// <summary>Extern Control by external MX9x6 Handle. Like Welratro or Trainz.</summary>
            ExternMX9 = 4,
        }

        /// <summary>
        /// Object Type for Database
        /// </summary>
        public enum enumObjType : int
        {
            /// <summary>Unknown or not set.</summary>
            None = 0,
            /// <summary>Locomotive, Traffic.</summary>
            Loco = 1,
            /// <summary>Operation Train.</summary>
            Train = 2,
            /// <summary>Traintrack Accessory.</summary>
            Acc = 3,
            /// <summary>DCC Decoder with Programmer.</summary>
            DCCp = 10,
            /// <summary>DCC Decoder external.</summary>
            DCCe = 11,
            /// <summary>DCC Decoder, unknown which.</summary>
            DCCx = 12,
            /// <summary>MX820 A Accessory.</summary>
            MX820 = 820,
            /// <summary>Booster R10867 MX690.</summary>
            R10867 = 867,
            /// <summary>Traintrack ZS-1 System 100.</summary>
            Zs100 = 100,
            /// <summary>MX9x6 System 900.</summary>
            Zs900 = 900,
            /// <summary>Traintrack Zusatz Accessory ZS-1 System 900 Stromeinspeisung by length.</summary>
            StEin = 900,
            /// <summary>Signalbox ZS-1 System MX9x0 for Control of Signals.</summary>
            Zs900Sig = 910,
            /// <summary>Signalbox ZS-1 System MX9x0 for Control of Servo.</summary>
            Zs900Servo = 911,
            /// <summary>Booster MX808 / R10808.</summary>
            R10808 = 920,
            /// <summary>MX9x0 identifier Module Type.</summary>
            MX8 = 80,
            /// <summary>MX9x0 identifier Module Type.</summary>
            MX9 = 90,
        }

        /// <summary>
        /// Gruppieren der Felder (Bedienelemente im Gleisbild) in unterschiedliche Typen
        /// </summary>
        public enum enumLayoutFldType : int
        {
            None = 0,
            Desk = 1,
            Group = 2,
            Track = 3,
            Point = 4,
            Signal = 5
        }

        /// <summary>
        /// Ausrichtung des Feldes. Alignment in the Layout Cross. Position left,midle,right
        /// </summary>
        public enum enumLayoutFldAlign : int
        {
            /// <summary>
            /// Each Align name carries its numeric value. AlignFixed is 0 and AlignNone is 99.
            /// </summary>
            AlignFixed = 0,
            Align02 = 2,
            Align03 = 3,
            Align04 = 4,
            Align05 = 5,
            Align06 = 6,
            Align14 = 14,
            Align15 = 15,
            Align16 = 16,
            Align24 = 24,
            Align25 = 25,
            Align26 = 26,
            Align27 = 27,
            Align36 = 36,
            Align37 = 37,
            Align40 = 40,
            Align46 = 46,
            Align47 = 47,
            Align51 = 51,
            Align52 = 52,
            Align60 = 60,
            Align62 = 62,
            Align72 = 72,
            Align73 = 73,

            AlignNone = 99
        }

        /// <summary>
        /// PinOut teilt die PIN-Ports in bestimmte Adressierung nach Port-Nr auf.
        /// </summary>
        public enum enumPinOutMode : ushort
        {
            /// <summary>
            /// Unknown is 0xFFFF, so the default value 0 of this enum has no name.
            /// </summary>
            Unknown = 0xFFFF,
            /// <summary>Port-Nr = Relais-Nr</summary>
            Singel = 1,
            /// <summary>Port-Nr = Relais-Nr+1, Even-Rot, Odd-Grün</summary>
            Paar = 2,
            /// <summary>Port-Nr = Relais-Nr div.; Bit pro Port bei dieser Hardware: R1,G1,R2,G2</summary>
            Multi032 = 3,
            /// <summary>Port-Nr = Relais-Nr div.8 Bit pro Port</summary>
            Multi256 = 4
        }
        #region Delegate of Events

        /// <summary>Gibt die Information über eine zusätzliche einräumung (ZSx Konfiguration) bekannt</summary>
        /// <param name="_tData">Zugriff auf die Daten</param>
        public delegate void delegateDataAdded(typeZSysData _tData);

        /// <summary>Gibt das Ergebnis eines LokActive Telegrammes an die GUI weiter.</summary>
        /// <param name="_tLoco">Zugriff auf die Loc und ihre Details.</param>
        public delegate void delegateLocoActivRx(ZSysDataTypeLoco _tLoco);

        /// <summary>Meldung ob die Geschindigkeit in der GUI angezeigt werden soll</summary>
        /// <param name="_tLoco">Zugriff auf die Loc und ihre Details.</param>
        public delegate void delegateLocoBiDiSpeedChange(ZSysDataTypeLoco _tLoco);

        /// <summary>Gibt das Ergebnis eines LokFunktion an die GUI weiter. Achtung! Durch update vorhandener Locs, kann hier eine NId zeitlich später sein, ohne das Fahrgenteil referenziert werden muss.</summary>
        /// <param name="_tLoco">Zugriff auf die Loc und ihre Details.</param>
        /// <param name="_uFxNum">Die Funktionsnummer die geändert wurde.</param>
        public delegate void delegateLocoFxChange(ZSysDataTypeLoco _tLoco, ushort _uFxNum);

        /// <summary>Gibt das Ergebnis eines LokGUI an die GUI weiter.</summary>
        /// <param name="_tLoco">Zugriff auf die Loc und ihre Details.</param>
        public delegate void delegateLocoGUIChange(ZSysDataTypeLoco _tLoco);

        /// <summary>Gibt das Ergebnis eines SpeedPilotSet an die GUI weiter. Wenn der Wert nicht angezeigt wird handelt es sich um active/keins.</summary>
        /// <param name="_tLoco">Zugriff auf die Loc und ihre Details.</param>
        public delegate void delegateLocoSpeedChange(ZSysDataTypeLoco _tLoco);

        /// <summary>Gibt das Ergebnis eines SpeedPilotSet an die GUI weiter. Wenn der Wert nicht angezeigt wird handelt es sich um active/keins.</summary>
        /// <param name="_tLoco">Zugriff auf die Loc und ihre Details.</param>
        public delegate void delegateLocoSpeedTabChange(ZSysDataTypeLoco _tLoco);

        /// <summary>Gibt den aktuellen Status eines LokState an die GUI weiter.</summary>
        /// <param name="_tLoco">Zugriff auf die Loc und ihre Details.</param>
        public delegate void delegateLocoStateChange(ZSysDataTypeLoco _tLoco);

        /// <summary>Meldung wenn sich im Module eine Änderung des aktuellen Bit-Status ergeben hat.</summary>
        /// <param name="_tModul">Zugriff auf den Modul</param>
        public delegate void delegateModulDataChange(ZSysDataTypeModul _tModul);

        /// <summary>Meldung wenn sich im Module eine Änderung des aktuellen GPIO-Status ergeben hat.</summary>
        /// <param name="_tModul">Zugriff auf den Modul</param>
        public delegate void delegateModulGPIOChange(ZSysDataTypeModul _tModul);

        /// <summary>Meldet wenn ein Accessoir Outputs Pin4 empfangen hat.</summary>
        public delegate void delegateModulPin4Change(typeZSysDataTrkAcc _tTrkAcc);

        /// <summary>Meldung wenn sich im Module eine Änderung des Pin-Zustands ergeben hat.</summary>
        /// <param name="_tModul">Zugriff auf den Modul</param>
        public delegate void delegateModulPin6Change(ZSysDataTypeModul _tModul);

        /// <summary>Meldet das min. ein Ping ein neues Object gefunden wurde.</summary>
        public delegate void delegateObjectPing(typeZSysData _tData);

        /// <summary>Zustandsmeldung, z.B. ein fehlerhaftes CVWrite.</summary>
        public delegate void delegateRxDecoderCtrlGUI(typeZ20MsgDecoderCtrlGUI _tDecoderCtrlGUI);

        /// <summary>Zustandsänderung des GUI-Progress gegenüber vorhergehenden Update.</summary>
        public delegate void delegateRxDecoderGuiLog(typeZ20MsgDecoderGuiLog _tTrkZsBiDiGUI);

        /// <summary>Antwort auf den Information über aktuelle Track-Task.</summary>
        public delegate void delegateRxDecoderInfoGUI(typeZ20MsgDecoderInfoGUI _tDecoderInfoGUI);

        /// <summary>Gibt die Änderung von Konfigurationswerten der Central-Unit an die Gui weiter.</summary>
        public delegate void delegateSystemConfigChange(ZSysDataTypeCentral _tSystem, uint _u32Tag);

        /// <summary>Aktualisierung ZS100 Info von Booster und Power.</summary>
        public delegate void delegateSystemInfoChange(ZSysDataTypeCentral _tSystem);

        /// <summary>Aktualisierung ZS100 Power von Booster und Power.</summary>
        public delegate void delegateSystemPowerChange(ZSysDataTypeCentral _tSystem);

        /// <summary>Ergebnis von TSE-Schreiben oder Lesen, ausgewertet nach dem Objekttyp.</summary>
        public delegate void delegateTrackCfgUpdate(ZSysDataTypeLoco _tLoco, ZSysDataTypeDecoderConfig _tCfg);

        /// <summary>Meldung wenn sich im Zentrale Status oder GPIO Verändert.</summary>
        /// <param name="_tZs100">Zugriff auf die Zentrale SysZs100</param>
        public delegate void delegateZs100Pin6Change(ZSysDataTypeCentral _tZs100);

        #endregion
        #region Events

        /// <summary>Anmeldung Event für Information das ein neues Object angelegt wurde, Nur für neue Objects.</summary>
        public delegateDataAdded? EventDataAdded;

        /// <summary>Meldet das ein Ping ein Object gefunden hat.</summary>
        public delegateObjectPing? EventRxPing;

        /// <summary>Antwort einer Loco-Activ-Status.</summary>
        public delegateLocoActivRx? EventLocoActivRx;

        /// <summary>Event das die Geschindigkeit in der GUI angezeigt werden soll</summary>
        public delegateLocoBiDiSpeedChange? EventLocoBiDiSpeedChange;

        /// <summary>Antwort einer Loco-Function. Achtung! Durch update vorhandener Locs, kann hier eine NId zeitlich später sein, ohne das Fahrgenteil referenziert werden muss.</summary>
        public delegateLocoFxChange? EventLocoFxChange;

        /// <summary>Antwort einer Loco-GUI.</summary>
        public delegateLocoGUIChange? EventLocoGUIChange;

        /// <summary>Antwort einer Loco-Speed.</summary>
        public delegateLocoSpeedChange? EventLocoSpeedChange;

        /// <summary>Loco-Speed-Tab</summary>
        public delegateLocoSpeedTabChange? EventLocoSpeedTabChange;

        /// <summary>Antwort einer Loco-Status.</summary>
        public delegateLocoStateChange? EventLocoStateChange;

        /// <summary>Meldung wenn sich im Modul-Daten eine Änderung des Status ergeben hat</summary>
        public delegateModulDataChange? EventModulDataChange;

        /// <summary>Meldt wenn min. ein GPIO-Pin einen neue zustand zugeordnet bekommen hat.</summary>
        public delegateModulGPIOChange? EventModulGPIOChange;

        /// <summary>Meldung wenn min ein Ausgang einen neuen Pin-Zustand erhalten hat.</summary>
        public delegateModulPin6Change? EventModulPin6Change;

        /// <summary>Accessoir Outputs Pin4 erfolgt </summary>
        public delegateModulPin4Change? EventModulPin4Change;

        /// <summary>Meldung das CV-Read / Write.</summary>
        public delegateRxDecoderCtrlGUI? EventRxTrackCtrlGUI;

        /// <summary>Meldung das CV-Read/Cell aktueller Status.</summary>
        public delegateRxDecoderGuiLog? EventRxTrackGuiLog;

        /// <summary>Meldung einer Track-Info-GUI.</summary>
        public delegateRxDecoderInfoGUI? EventRxTrackInfoGUI;

        /// <summary>Meldung das ein System-Config-Telegram angekommen ist.</summary>
        public delegateSystemConfigChange? EventRxSysConfigChange;

        /// <summary>Meldung eine Änderung des Information-Telegrammes, hier: S_INFO.</summary>
        public delegateSystemInfoChange? EventRxSysInfoChange;

        /// <summary>Meldung eine Änderung des Power-Telegrammes.</summary>
        public delegateSystemPowerChange? EventRxSysPowerChange;

        /// <summary>Antwort einer TrackCfgRx.</summary>
        public delegateTrackCfgUpdate? EventTrackCfgResult;

        /// <summary>Meldung eine Änderung des Zs100Pin6.</summary>
        public delegateZs100Pin6Change? EventZs100Pin6Change;
        #endregion

        #region private Member
        /// <summary>
        /// The thread is null until the first start and is replaced once it has ended.
        /// </summary>
        private Thread? threadWork = null;
        #endregion
        #region public Member

        /// <summary>Override App-GUI</summary>
        public bool bNetOverrideAppGUI = false;

        /// <summary>Zugriff auf Zentrale-Daten und Netlife-Thread, liegt in App-Context vor und muss Kill() im Auslauf freigeben.</summary>
        public ZSysDataTypeCentral? tActivZs100 = null;

        /// <summary>Liste der verfügbaren Object-Informationen aus ZSX-File oder Netz</summary>
        public List<typeZSysData> lstData = new List<typeZSysData>();

        /// <summary>Header-Daten der geladennen LocoDb-ZSX oder Welratro-ZST-File</summary>
        public ZsxTypeHeader tZsxHdrLoco = new ZsxTypeHeader();

        /// <summary>Header-Daten der geladennen LocoDb-ZSX oder Welratro-ZST-File</summary>
        public ZsxTypeHeader tZsxHdrModul = new ZsxTypeHeader();

        /// <summary>Header-Daten der geladennen LayoutDb-ZSX oder Welratro-ZST-File</summary>
        public ZsxTypeHeader tZsxHdrLayout = new ZsxTypeHeader();

        /// <summary>Enable Update im Hintergrund.</summary>
        private bool bThreadWork = false;

        /// <summary>Liste wird im Hintergrund Getickt von Position 0 bis Ende.</summary>
        private int iThreadIdx = 0;

        /// <summary>
        /// While this is set, the background loop ticks only this object instead of walking the
        /// whole list.
        /// </summary>
        private typeZSysData? tPriorityData = null;
        #endregion

        #region Constructor and Destructor
        /// <summary>
        /// Class constructor for ZSysDataBase
        /// </summary>
        public ZSysDataBase()
        {
            // setup events on Tx Anforderung von Rx.
            LibNetZ20.objAccRx.EventRxModulStateAck += ZSysDataEventRxAccState;
            // Every instance subscribes to the static library events, so each instance receives
            // every message and keeps its own list.
            LibNetZ20.objAccRx.EventRxModulModeAck += ZSysDataEventRxAccMode;
            LibNetZ20.objAccRx.EventRxModulGPIOAck += ZSysDataEventRxAccGPIO;
            LibNetZ20.objAccRx.EventRxModulPin4Ack += ZSysDataEventRxAccPin4;
            LibNetZ20.objAccRx.EventRxModulPin6Ack += ZSysDataEventRxAccPin6;
            LibNetZ20.objAccRx.EventRxModulDataAck += ZSysDataEventRxAccData;

            LibNetZ20.objLocoRx.EventRxLocoStateAck += ZSysDataEventRxLocoState;
            LibNetZ20.objLocoRx.EventRxLocoSpeedAck += ZSysDataEventRxLocoSpeed;
            LibNetZ20.objLocoRx.EventRxLocoFxAck += ZSysDataEventRxLocoFx;
            LibNetZ20.objLocoRx.EventRxLocoActivAck += ZSysDataEventRxLocoActiv;
            LibNetZ20.objLocoRx.EventRxLocoStack += ZSysDataEventRxLocoStack;
            LibNetZ20.objLocoRx.EventRxLocoStateXAck += ZSysDataEventRxLocoStateX;

            LibNetZ20.objTrackRx.EventRxTSE_CfgCommandAck += ZSysDataEventRxTSE_CfgCommandAck;
            LibNetZ20.objTrackRx.EventRxTSE_CfgResultAck += ZSysDataEventRxTSE_CfgResultAck;
            LibNetZ20.objTrackRx.EventRxRCN218LogonUId += ZSysDataEventRxRCN218LogonUId;
            LibNetZ20.objTrackRx.EventRxRCN218Assign += ZSysDataEventRxRCN218Assign;
            LibNetZ20.objTrackRx.EventRxDecoderCtrlGUI += ZSysDataEventRxCtrlGUI;
            LibNetZ20.objTrackRx.EventRxDecoderInfoGUI += ZSysDataEventRxInfoGUI;
            LibNetZ20.objTrackRx.EventRxDecoderGuiLog += ZSysDataEventRxGuiLog;

            LibNetZ20.objDataRx.EventRxDataGrpCnt += ZSysDataEventRxGrpCnt;
            LibNetZ20.objDataRx.EventRxDataListIdx += ZSysDataEventRxListIndex;
            LibNetZ20.objDataRx.EventRxDataListNId += ZSysDataEventRxListNetId;
            LibNetZ20.objDataRx.EventRxDataValAck += ZSysDataEventRxDataValueX;
            LibNetZ20.objDataRx.EventRxDataNameAck += ZSysDataEventRxDataNameX;
            LibNetZ20.objDataRx.EventRxDataGuiAck += ZSysDataEventRxLocoGUI;
            LibNetZ20.objDataRx.EventRxDataSpeedTab += ZSysDataEventRxLocoSpeedTab;
            LibNetZ20.objDataRx.EventRxDataClear += ZSysDataEventRxClear;

            LibNetZ20.objInfoRx.EventRxInfoPowerAck += ZSysEventRxSysPower;
            LibNetZ20.objInfoRx.EventRxInfoConfig += ZSysEventRxInfoCfg;
            LibNetZ20.objInfoRx.EventRxInfoModul += ZSysEventRxInfoModul;
            LibNetZ20.objInfoRx.EventRxInfoDocu += ZSysEventRxInfoDocu;
            LibNetZ20.objInfoRx.EventRxInfoBiDiSpeedEvt += ZSysDataEventRxBiDiSpeed;
            LibNetZ20.objInfoRx.EventRxInfoBiDiDirectionEvt += ZSysDataEventRxBiDiDirection;
            LibNetZ20.objInfoRx.EventRxInfoBiDiTrackVoltEvt += ZSysDataEventRxBiDiTrackVolt;
            LibNetZ20.objInfoRx.EventRxInfoBiDiQoSEvt += ZSysDataEventRxBiDiQoS;

            // Netzwerkmessages
            LibNetZ20.EventRxNetPingAck += ZSysNetRxPing;
            LibNetZ20.EventRxNetOpenAck += ZSysNetRxOpen;
        }


        /// <summary>
        /// Destructor for Events
        /// </summary>
        ~ZSysDataBase()
        {
            LibNetZ20.objAccRx.EventRxModulStateAck -= ZSysDataEventRxAccState;
            LibNetZ20.objAccRx.EventRxModulModeAck -= ZSysDataEventRxAccMode;
            LibNetZ20.objAccRx.EventRxModulGPIOAck -= ZSysDataEventRxAccGPIO;
            LibNetZ20.objAccRx.EventRxModulPin4Ack -= ZSysDataEventRxAccPin4;
            LibNetZ20.objAccRx.EventRxModulPin6Ack -= ZSysDataEventRxAccPin6;
            LibNetZ20.objAccRx.EventRxModulDataAck -= ZSysDataEventRxAccData;

            LibNetZ20.objLocoRx.EventRxLocoStateAck -= ZSysDataEventRxLocoState;
            LibNetZ20.objLocoRx.EventRxLocoSpeedAck -= ZSysDataEventRxLocoSpeed;
            LibNetZ20.objLocoRx.EventRxLocoFxAck -= ZSysDataEventRxLocoFx;
            LibNetZ20.objLocoRx.EventRxLocoActivAck -= ZSysDataEventRxLocoActiv;
            LibNetZ20.objLocoRx.EventRxLocoStack -= ZSysDataEventRxLocoStack;

            LibNetZ20.objTrackRx.EventRxTSE_CfgCommandAck -= ZSysDataEventRxTSE_CfgCommandAck;
            LibNetZ20.objTrackRx.EventRxTSE_CfgResultAck -= ZSysDataEventRxTSE_CfgResultAck;
            LibNetZ20.objTrackRx.EventRxRCN218LogonUId -= ZSysDataEventRxRCN218LogonUId;
            LibNetZ20.objTrackRx.EventRxRCN218Assign -= ZSysDataEventRxRCN218Assign;
            LibNetZ20.objTrackRx.EventRxDecoderCtrlGUI -= ZSysDataEventRxCtrlGUI;
            LibNetZ20.objTrackRx.EventRxDecoderInfoGUI -= ZSysDataEventRxInfoGUI;
            LibNetZ20.objTrackRx.EventRxDecoderGuiLog -= ZSysDataEventRxGuiLog;

            LibNetZ20.objDataRx.EventRxDataGrpCnt -= ZSysDataEventRxGrpCnt;
            LibNetZ20.objDataRx.EventRxDataListIdx -= ZSysDataEventRxListIndex;
            LibNetZ20.objDataRx.EventRxDataListNId -= ZSysDataEventRxListNetId;
            LibNetZ20.objDataRx.EventRxDataValAck -= ZSysDataEventRxDataValueX;
            LibNetZ20.objDataRx.EventRxDataNameAck -= ZSysDataEventRxDataNameX;
            LibNetZ20.objDataRx.EventRxDataGuiAck -= ZSysDataEventRxLocoGUI;
            LibNetZ20.objDataRx.EventRxDataClear -= ZSysDataEventRxClear;

            LibNetZ20.objInfoRx.EventRxInfoPowerAck -= ZSysEventRxSysPower;
            LibNetZ20.objInfoRx.EventRxInfoConfig -= ZSysEventRxInfoCfg;
            LibNetZ20.objInfoRx.EventRxInfoModul -= ZSysEventRxInfoModul;
            LibNetZ20.objInfoRx.EventRxInfoDocu -= ZSysEventRxInfoDocu;
            LibNetZ20.objInfoRx.EventRxInfoBiDiSpeedEvt -= ZSysDataEventRxBiDiSpeed;
            LibNetZ20.objInfoRx.EventRxInfoBiDiDirectionEvt -= ZSysDataEventRxBiDiDirection;
            LibNetZ20.objInfoRx.EventRxInfoBiDiTrackVoltEvt -= ZSysDataEventRxBiDiTrackVolt;
            LibNetZ20.objInfoRx.EventRxInfoBiDiQoSEvt -= ZSysDataEventRxBiDiQoS;

            // Netzwerk-Werte
            LibNetZ20.EventRxNetPingAck -= ZSysNetRxPing;
            LibNetZ20.EventRxNetOpenAck -= ZSysNetRxOpen;
        }
        #endregion

        #region Funktions ThreadRun
        /// <summary>
        /// Send Cyclic or by Event Telegrams to System
        /// </summary>
        /// <param name="_bStartStop">Start or stopp the system net thread.</param>
        public void ThreadRun(bool _bStartStop)
        {
            if (_bStartStop)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Data Thread Start");

                // The full-list walk restarts at index 0 on every start.
                bThreadWork = true;
                iThreadIdx = 0;

                // A thread is created only when none exists or the previous one has ended, so
                // repeated starts do not run two pollers.
                if (threadWork == null)
                {
                    threadWork = new Thread(Background);
                    threadWork.Priority = ThreadPriority.BelowNormal;
                    threadWork.IsBackground = true;
                    threadWork.Start();
                }
                if (threadWork.IsAlive == false)
                {
                    threadWork = new Thread(Background);
                    threadWork.Priority = ThreadPriority.BelowNormal;
                    threadWork.IsBackground = true;
                    threadWork.Start();
                }
            }
            else
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Data Thread Beendet");
                // Handlers of this event get a null central here, with the all-ones tag marking
                // the stop.
                EventRxSysConfigChange?.Invoke(null, 0xFFFFFFFF);
                bThreadWork = false;
            }
        }

        /// <summary>Killed Actv Ver100-Information and Teading</summary>
        public void ActivZs100Kill()
        {
            if (tActivZs100 != null)
                tActivZs100.Kill();
        }
        #endregion
        #region Funktions File-Controll

        /// <summary>
        /// Import Welratro ZST or Talroto ZSX Files
        /// </summary>
        /// <param name="_strPathFile">Path for File</param>
        /// <param name="_bClear">Clear previous List</param>
        /// <returns>return >= then objects loaded, or error code negative</returns>
        public int LoadZsx(string _strPathFile, bool _bClear)
        {
            if (!File.Exists(_strPathFile)) { return -1; }

            XmlDocument xmlLoad = new XmlDocument();
            xmlLoad.Load(_strPathFile);


            XmlNode? xmlRoot = xmlLoad.SelectSingleNode("/" + clsZSysAppDataGlobal.gsRootNode);
            if (xmlRoot == null) { return -2; }

            ZsxTypeHeader tHdrCheck = new ZsxTypeHeader();
            tHdrCheck.Load(xmlRoot);

            // Each header is copied into its own tZsxHdr, so the next save continues its build
            // number. The module header also keeps the path, which tells the module pages that this
            // file held modules.
            if (tHdrCheck.strCode == "LocoDb")
            {
                // Store Loco Header
                tZsxHdrLoco.Load(tHdrCheck);
                return LoadZsxLoco(xmlLoad, xmlRoot, _bClear);
            }
            else if (tHdrCheck.strCode == "ModulDb")
            {
                // Store Modul Header
                tZsxHdrModul.Load(tHdrCheck);
                tZsxHdrModul.strPathFile = _strPathFile;
                return LoadZsxModul(xmlLoad, xmlRoot, _bClear);
            }

            // The result is -1 for a missing file, -2 for a missing root node and -3 for an
            // unknown code. A non-negative result is the count of loaded objects.
            return -3;
        }


        /// <summary>
        /// Import Talroto ZSX Files for Loco
        /// </summary>
        /// <param name="_xDoc">Document from XML used only for source navigation, read only.</param>
        /// <param name="_ndRoot">Pointer to Root Node.</param>
        /// <param name="_bClear">Clear previous List</param>
        /// <returns>return >=0 then objects loaded, or error code negative</returns>
        public int LoadZsxLoco(XmlDocument _xDoc, XmlNode _ndRoot, bool _bClear)
        {
            int iRet = 0;
            ushort u16NetId = 0;
            XmlNodeList? xmList;

            // Load Objects
            xmList = _ndRoot.SelectNodes("Loco");
            // Locos are cleared only when the file holds at least one Loco node. An empty file
            // leaves the current locos untouched.
            if (xmList.Count > 0 && _bClear == true)
            {
                lock (lstData) lstData.RemoveAll(x => x.TypeGet() == ZSysDataBase.enumType.Loco);
            }

            typeZSysData tObj;
            ZSysDataTypeLoco tLoco;
            foreach (XmlNode ndFind in xmList)
            {
                LibXML.AttributeGetInt16U(ndFind, "Addr", out u16NetId);
                // The NId from Addr is typed by its range. A loco already in the list is updated
                // in place rather than duplicated.
                tObj = ItemFindAdd(u16NetId);

                // Only entries that resolve to a Loco are loaded and counted. An address in no
                // known range (or none) gives null and is skipped.
                if (tObj != null && tObj.TypeGet() == ZSysDataBase.enumType.Loco)
                {
                    tLoco = (ZSysDataTypeLoco)tObj;
                    tLoco.LoadXML(ndFind);
                    iRet++;
                }
            }

            return iRet;
        }

        /// <summary>
        /// Import Talroto ZSX Files for Modul
        /// </summary>
        /// <param name="_xDoc">Document from XML used only for source navigation, read only.</param>
        /// <param name="_ndRoot">Pointer to Root Node.</param>
        /// <param name="_bClear">Clear previous List</param>
        /// <returns>return >=0 then objects loaded, or error code negative</returns>
        public int LoadZsxModul(XmlDocument _xDoc, XmlNode _ndRoot, bool _bClear)
        {
            int iRet = 0;
            ushort u16NetId = 0;

            // Load Objects
            XmlNodeList? xmList = _ndRoot.SelectNodes("Modul");
            if (xmList.Count > 0 && _bClear == true)
            {
                lock (lstData) lstData.RemoveAll(x => x.TypeGet() == ZSysDataBase.enumType.StEin3);
            }
            foreach (XmlNode ndFind in xmList)
            {
                LibXML.AttributeGetInt16U(ndFind, "NId", out u16NetId);

                LibXML.AttributeGetString(ndFind, "Type", out string sType);
                // Enum.TryParse takes the enum name as written, and also a numeric string.
                // Anything else becomes Unknown, which the switch skips and does not count.
                if (Enum.TryParse(sType, out enumType eType) == false) { eType = enumType.Unknown; }

                typeZSysData tObj = ItemFind(u16NetId);
                // Each recognised node adds a new object to lstData, in place of the one found
                // under its NId, so a file loaded again does not duplicate it.
                switch (eType)
                {
                    case enumType.AccTrkDCC:
                    case enumType.AccTrkMM1:
                        typeZSysDataTrkAcc tAccTrk;
                        tAccTrk = new typeZSysDataTrkAcc(u16NetId);
                        lock (lstData) lstData.Remove(tObj);
                        lstData.Add(tAccTrk);
                        tAccTrk.LoadXML(ndFind);
                        iRet++;
                        break;

                    case enumType.StEin3:
                    case enumType.StEinGA:
                    case enumType.R10808:
                    case enumType.ZxCtrlESP32:
                    case enumType.ZxL432Servo:
                        ZSysDataTypeModul tModul;
                        tModul = new ZSysDataTypeModul(u16NetId, eType);
                        lock (lstData) lstData.Remove(tObj);
                        lstData.Add(tModul);
                        tModul.LoadXML(ndFind);
                        iRet++;
                        break;

                    case enumType.ZxTrackInfo:
                        ZSysDataTypeModulBlockInfo tInfo = new  ZSysDataTypeModulBlockInfo(u16NetId);
                        lock (lstData) lstData.Remove(tObj);
                        lstData.Add(tInfo);
                        tInfo.LoadXML(ndFind);
                        iRet++;
                        break;

                    default:
                        break;
                }
            }

            return iRet;
        }

        /// <summary>
        /// Save all Objects in Loco.ZSX with path from settings.
        /// </summary>
        public void SaveLocoZsx()
        {
            string strPath = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.LocoDbZSX);
            // A path shorter than 3 characters is treated as not configured, and nothing is
            // written.
            if (strPath.Length > 2)
                SaveLocoZsx(strPath);
        }

        /// <summary>
        /// Save all Objects in Loco.ZSX, old File will be deleted!
        /// </summary>
        /// <param name="strPathFile">Path for ZSX File</param>
        public void SaveLocoZsx(string strPathFile)
        {
            // The old file is removed before the new document is built. XmlDocument.Save creates
            // it again at the end.
            if (File.Exists(strPathFile))
                File.Delete(strPathFile);

            XmlDocument xdDoc = new XmlDocument();
            this.tZsxHdrLoco.u32Num = 1;
            this.tZsxHdrLoco.strCode = "LocoDb";
            this.tZsxHdrLoco.strName = "TALROTO LocoDb";
            this.tZsxHdrLoco.u32Major = 2;
            this.tZsxHdrLoco.u32Minor = 00;
            // The build number counts up on every save, starting from the loaded header. Example:
            // a file loaded with build 7 is saved as build 8.
            this.tZsxHdrLoco.u32Build++;
            this.tZsxHdrLoco.dtCreate = DateTime.Now;

            this.tZsxHdrLoco.Save(xdDoc, clsZSysAppDataGlobal.gsRootNode);

            XmlNode? xmcFileRef = xdDoc.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);

            xmcFileRef.AppendChild(xdDoc.CreateComment("TALROTO System Fahrzeuge"));

            // This reads the list of the global gZSysData instance and skips items marked deleted.
            foreach (typeZSysData tData in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                if (tData.bDeleted == false)
                    if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
                    {
                        ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                        tLoco.SaveXML(xdDoc, xmcFileRef);
                    }
            }

            xdDoc.Save(strPathFile);
        }

        /// <summary>
        /// Save all Objects in Modul.ZSX with path from settings.
        /// </summary>
        public void SaveModulZsx()
        {
            string strPath = clsZSysAppDataGlobal.gConfig.PathFileGet(clsZSysAppDataConfig.enumPathFile.ModulDbZSX);
            if (strPath.Length > 2)
                SaveModulZsx(strPath);
        }

        /// <summary>
        /// Save all Objects in Modul.ZSX, old File will be deleted!
        /// </summary>
        /// <param name="_strPathFile">Path for ZSX File</param>
        public void SaveModulZsx(string _strPathFile)
        {
            // An empty path returns before the old file is touched.
            if (_strPathFile == String.Empty) { return; }
            if (File.Exists(_strPathFile))
                File.Delete(_strPathFile);

            XmlDocument xdDoc = new XmlDocument();
            this.tZsxHdrModul.u32Num = 1;
            this.tZsxHdrModul.strCode = "ModulDb";
            this.tZsxHdrModul.strName = "TALROTO ModulDb";
            this.tZsxHdrModul.u32Major = 2;
            this.tZsxHdrModul.u32Minor = 00;
            this.tZsxHdrModul.u32Build++;
            this.tZsxHdrModul.dtCreate = DateTime.Now;

            this.tZsxHdrModul.Save(xdDoc, clsZSysAppDataGlobal.gsRootNode);

            XmlNode? xmcFileRef = xdDoc.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);

            xmcFileRef.AppendChild(xdDoc.CreateComment("TALROTO System Module"));

            foreach (typeZSysData tData in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                if (tData.bDeleted == true)
                    continue;

                // StEin3, StEinGA, R10808 and the ZSx modules are written, the module types that
                // LoadZsxModul reads back as ZSysDataTypeModul. Accessory and block-info entries
                // are not part of this file.
                if (tData.TypeGet() == ZSysDataBase.enumType.StEin3
                    || tData.TypeGet() == ZSysDataBase.enumType.StEinGA
                    || tData.TypeGet() == ZSysDataBase.enumType.R10808
                    || tData.IsZxModulByTyp())
                {
                    ZSysDataTypeModul tModul = (ZSysDataTypeModul)tData;
                    tModul.SaveXML(xdDoc, xmcFileRef);
                }
            }

            xdDoc.Save(_strPathFile);
        }

        /// <summary>
        /// Save the Layout in Layout.ZSX, old File will be deleted!
        /// </summary>
        /// <param name="_sPathFile">Path for ZSX File</param>
        public void SaveLayoutZsx(string _sPathFile)
        {
            if (File.Exists(_sPathFile))
                File.Delete(_sPathFile);

            XmlDocument xdDoc = new XmlDocument();
            this.tZsxHdrLayout.u32Num = 1;
            this.tZsxHdrLayout.strCode = "LayoutCfg";
            this.tZsxHdrLayout.strName = "TALROTO Layout";
            this.tZsxHdrLayout.u32Major = 01;
            this.tZsxHdrLayout.u32Minor = 00;
            this.tZsxHdrLayout.u32Build++;
            this.tZsxHdrLayout.dtCreate = DateTime.Now;

            this.tZsxHdrLayout.Save(xdDoc, clsZSysAppDataGlobal.gsRootNode);

            
            XmlNode? xmcFileRef = xdDoc.SelectSingleNode(clsZSysAppDataGlobal.gsRootNode);

            xmcFileRef.AppendChild(xdDoc.CreateComment("TALROTO Layout"));

            XmlElement xmCom = xdDoc.CreateElement("Layout");
            LibXML.AttributeSetInt32U(xdDoc, xmCom, "Num", 1);
            LibXML.AttributeSetString(xdDoc, xmCom, "Name", "Just Test");

            // The layout holds one fixed module object. Its configuration entries are written in
            // lstConfig order; without that module the object is written empty.
            ZSysDataTypeModul zBrett = (ZSysDataTypeModul)ItemFind(0xD033);

            XmlElement xmDot = xdDoc.CreateElement("Object");
            LibXML.AttributeSetInt32U(xdDoc, xmDot, "NId", 0xD033, "X4");
            LibXML.AttributeSetString(xdDoc, xmDot, "Name", "StEin 51");

            if (zBrett != null)
                foreach (ZSysDataTypeModulConfig clBtn in zBrett.lstConfig)
                {
                    clBtn.SaveXml(xdDoc, xmDot);
                }

            xmCom.AppendChild(xmDot);

            xmcFileRef.AppendChild(xmCom);
            xdDoc.AppendChild(xmcFileRef);

            xdDoc.Save(_sPathFile);
        }
        #endregion
        #region Funktions Functions
        /// <summary>
        /// Sort List by NetID.
        /// </summary>
        public void SortNId()
        {
            // Sorting reorders lstData. ItemPrev, ItemNext and the background index then follow
            // the new order.
            lstData.Sort((e1, e2) => e1.u16NetId.CompareTo(e2.u16NetId));
        }

        /// <summary>
        /// Sort List by Name.
        /// </summary>
        public void SortName()
        {
            // Names are compared with string.CompareTo, which is culture-sensitive.
            lstData.Sort((e1, e2) => e1.strName.CompareTo(e2.strName));
        }

        /// <summary>
        /// Zählt die Anzahl der Elemente.
        /// </summary>
        /// <param name="_bDeleted">true zählt auch als gelöscht markierte Elemente</param>
        /// <param name="_eType">Type</param>
        public int CountByType(bool _bDeleted, enumType _eType)
        {
            int iRet = 0;
            foreach (typeZSysData eTyp in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                // Deleted items are skipped unless _bDeleted is true. The check reads the eType
                // field, not TypeGet.
                if (_bDeleted == false)
                    if (eTyp.bDeleted == true)
                        continue;

                if (eTyp.eType == _eType)
                    iRet++;
            }
            return iRet;
        }

        /// <summary>
        /// Statusabfrage NetWork ist verbunden mit EingangsZentrale.
        /// </summary>
        /// <returns>Flag NetWork OK</returns>
        public bool IsConnected()
        {
            if (tActivZs100 == null) { return false; }
            return (tActivZs100.IsConnected());
        }
        #endregion

        #region Empfang Gruppe 00
        private void MsgRxGrp00(typeZ20Msg _tMsg, typeZSysData tData)
        {
            // The check is an exact type comparison, so classes derived from ZSysDataTypeCentral
            // are rejected.
            if (tData.GetType() != typeof(ZSysDataTypeCentral)) { return; }

            ZSysDataTypeCentral tState = (ZSysDataTypeCentral)tData;
            switch (_tMsg.eCmd)
            {
                case Lib5Z20.Lib5Z20Enums.eNetCmd.CmdSetId:
                    // Bytes 2 and 3 of the payload carry the state passed to the central.
                    tState.NetRxState(_tMsg.u08Data[2], _tMsg.u08Data[3]);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Event Rückmeldung Accessoir State
        /// </summary>
        private void ZSysDataEventRxAccState(typeZ20MsgModulState _tState)
        {
        }

        /// <summary>
        /// Event Rückmeldung Accessoir Mode
        /// </summary>
        private void ZSysDataEventRxAccMode(typeZ20MsgModulMode _tMode)
        {
            typeZSysData tData = ItemFind(_tMode.u16NId);

            if (tData == null) { return; }

            if (tData.TypeGet() == ZSysDataBase.enumType.StEin3)
            {
                ZSysDataTypeModul tModul = (ZSysDataTypeModul)tData;
                // Only StEin3 modules take the mode. The change result is not used and no event is
                // raised.
                if (tModul.NetRxMode(_tMode)) { }
            }
        }

        /// <summary>
        /// Event Rückmeldung Accessoir GPIO
        /// </summary>
        private void ZSysDataEventRxAccGPIO(typeZ20MsgModulGPIO _tGPIO)
        {
            typeZSysData tData = ItemFind(_tGPIO.u16NId);

            if (tData == null) { return; }

            // GPIO updates the accessory or module state but raises no event.
            if (tData.TypeGet() == ZSysDataBase.enumType.AccTrkDCC || tData.TypeGet() == ZSysDataBase.enumType.AccTrkMM1)
            {
                typeZSysDataTrkAcc tAcc = (typeZSysDataTrkAcc)tData;
                if (tAcc.NetRxGPIO(_tGPIO)) { }
            }

            if (tData.TypeGet() == ZSysDataBase.enumType.StEin3)
            {
                ZSysDataTypeModul tModul = (ZSysDataTypeModul)tData;
                if (tModul.NetRxGPIO(_tGPIO)) { }
            }
        }

        /// <summary>
        /// Event Rückmeldung Accessoir Pin4
        /// </summary>
        private void ZSysDataEventRxAccPin4(typeZ20MsgModulPin4 _tPin4)
        {
            typeZSysData tData = ItemFind(_tPin4.u16NId);

            if (tData == null) { return; }

            if (tData.TypeGet() != ZSysDataBase.enumType.AccTrkDCC && tData.TypeGet() != ZSysDataBase.enumType.AccTrkMM1)
                return;
            
            typeZSysDataTrkAcc tAccTrk = (typeZSysDataTrkAcc)tData;
            // The Pin4 event is raised only when NetRxPin4 reports a change.
            if (tAccTrk.NetRxPin4(_tPin4))
            {
                if (EventModulPin4Change != null)
                    EventModulPin4Change(tAccTrk);
            }           
        }

        /// <summary>
        /// Event Rückmeldung Accessoir Pin6
        /// </summary>
        private void ZSysDataEventRxAccPin6(typeZ20MsgModulPin6 _tPin6)
        {
            typeZSysData tData = ItemFind(_tPin6.u16NId);

            if (tData == null) { return; }

            // Track accessories get no Pin6 update, and the Pin4 event is raised for every Pin6
            // message on them.
            if (tData.TypeGet() == ZSysDataBase.enumType.AccTrkDCC || tData.TypeGet() == ZSysDataBase.enumType.AccTrkMM1)
            {
                typeZSysDataTrkAcc tAccTrk = (typeZSysDataTrkAcc)tData;
                if (EventModulPin4Change != null)
                    EventModulPin4Change(tAccTrk);
            }

            // The central and module checks are separate, so an object matching both takes both
            // updates.
            if (tData.IsZs100ByTyp() == true)
            {
                ZSysDataTypeCentral tZentrale = (ZSysDataTypeCentral)tData;
                if (tZentrale.NetRxPin6(_tPin6))
                {
                    if (EventZs100Pin6Change != null)
                        EventZs100Pin6Change(tZentrale);
                }
            }

            if (tData.IsModulByTyp() == true)
            {
                ZSysDataTypeModul tModul = (ZSysDataTypeModul)tData;
                if (tModul.NetRxPin6(_tPin6))
                {
                    if (EventModulPin6Change != null)
                        EventModulPin6Change(tModul);
                }
            }
        }

        /// <summary>
        /// Event Rückmeldung Accessoir Data
        /// </summary>
        private void ZSysDataEventRxAccData(typeZ20MsgModulData _tData)
        {
            typeZSysData tData = ItemFind(_tData.u16NId);

            if (tData == null) { return; }

            if (tData.IsModulByTyp() == true)
            {
                ZSysDataTypeModul tModul = (ZSysDataTypeModul)tData;
                // The data event is raised only when NetRxData reports a change.
                if (tModul.NetRxData(_tData))
                {
                    if (EventModulDataChange != null)
                        EventModulDataChange(tModul);
                }
            }

        }
        #endregion
        #region Empfang Gruppe 02 Lokomotiven und Züge

        /// <summary>
        /// Event Rückmeldung Loco State
        /// </summary>
        private void ZSysDataEventRxLocoState(typeZ20MsgLocoState _tLocoState)
        {
            typeZSysData tData = ItemFind(_tLocoState.u16NId);

            if (tData == null) { return; }
            try
            {
                if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
                {
                    ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                    // The other locos are released before NetRxState runs on this one, so no other
                    // loco keeps a claim by the reporting master. Example: loco 3 reports master
                    // 0xC001 while loco 5 still has owner 0xC001; loco 5 gets owner 0 and tick 0.
                    // The reporting loco never matches, because its owner differs from the master.
                    if (tLoco.u16OwnerNId != _tLocoState.u16MasterNId)
                    {
                        // Suche nach einem doppelten Master und lösche Ihn, wir sendeten schneller als Zentrale
                        foreach (typeZSysData tFind in lstData)
                        {
                            if (tFind.TypeGet() == ZSysDataBase.enumType.Loco)
                            {
                                ZSysDataTypeLoco tDouble = (ZSysDataTypeLoco)tFind;
                                if (tDouble.u16OwnerNId == _tLocoState.u16MasterNId)
                                {
                                    tDouble.u16OwnerNId = 0;
                                    tDouble.u32OwnerTick = 0;
                                }
                            }
                        }
                    }

                    // The state event is raised only when NetRxState reports a change.
                    if (tLoco.NetRxState(_tLocoState))
                    {
                        if (EventLocoStateChange != null)
                            EventLocoStateChange(tLoco);
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged here and not passed back to the network library.
                clsZSysAppDataGlobal.gLog.AppLogWrite(e.ToString());
            }
        }

        /// <summary>
        /// Event Rückmeldung Loco StateX
        /// </summary>
        private void ZSysDataEventRxLocoStateX(typeZ20MsgLocoStateX _tStateX)
        {
            typeZSysData tData = ItemFind(_tStateX.u16LocoNId);

            if (tData == null) { return; }

            if (tData.TypeGet() != ZSysDataBase.enumType.Loco)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("ERROR: StateX Object is no Loco");
                return;
            }

            ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
            // The owner is set directly, without an event.
            tLoco.u16OwnerNId = _tStateX.u16OwnerNId;
        }

        /// <summary>
        /// Event Rückmeldung Loco Speed
        /// </summary>
        private void ZSysDataEventRxLocoSpeed(typeZ20MsgLocoSpeed _tSpeedAck)
        {
            // 65.535 ist Broadcast der Schiene, messages sind fehlgeleitet.
            if (_tSpeedAck.u16NId == 0xFFFF) { return; }
            typeZSysData tData = ItemFindAdd(_tSpeedAck.u16NId, ZSysDataBase.enumType.Loco);

            // Because enumType.Loco is passed, an unknown NId other than the broadcast is always
            // added as a loco, whatever its range. The else branch is reached only when the NId
            // already belongs to another type.
            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                if (tLoco.UpdSpeed(_tSpeedAck))
                {
                    if (EventLocoSpeedChange != null)
                        EventLocoSpeedChange(tLoco);
                }
            }
            else
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("ERROR: Speed Object is no Loco");
            }
        }

        /// <summary>
        /// Event Rückmeldung Loco Fx
        /// </summary>
        private void ZSysDataEventRxLocoFx(typeZ20MsgLocoFx _tLocoFx)
        {
            // 65.535 ist Broadcast der Schiene, messages sind fehlgeleitet.
            if (_tLocoFx.u16NId == 0xFFFF) { return; }
            typeZSysData tData = ItemFindAdd(_tLocoFx.u16NId, ZSysDataBase.enumType.Loco);

            // The event is raised on every function message, not only when a value changed.
            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                tLoco.UpdFunction(_tLocoFx.u16Num, _tLocoFx.u16Val);
                if (EventLocoFxChange != null)
                    EventLocoFxChange(tLoco, _tLocoFx.u16Num);
            }
            else
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("ERROR: Function Object is no Loco");
            }
        }

        /// <summary>
        /// Event Activ Status
        /// </summary>
        private void ZSysDataEventRxLocoActiv(typeZ20MsgLocoActiv _tActivAck)
        {
            typeZSysData tData = ItemFindAdd(_tActivAck.u16LocoNId, ZSysDataBase.enumType.Loco);

            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                tLoco.UpdOwner(_tActivAck.u16MasterNId);
                // The event is raised on every activ message, after the owner is updated.
                if (EventLocoActivRx != null)
                    EventLocoActivRx(tLoco);
            }
            else
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Loco Activ " + _tActivAck.u16LocoNId.ToString() + " Unknown");
            }
        }

        /// <summary>
        /// Event Loco Stack
        /// </summary>
        private void ZSysDataEventRxLocoStack(typeZ20MsgLocoStack _tStackAck)
        {
            clsZSysAppDataGlobal.gLog.AppLogWrite("Loco Stack: Ges.: " + _tStackAck.u16Max.ToString());
            // Each array of the stack message must hold at least u16Max entries.
            for (int iIdx = 0; iIdx < _tStackAck.u16Max; iIdx++)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("N: " + iIdx.ToString() + ", L=" + _tStackAck.u16NId[iIdx].ToString().PadLeft(4) + ", Sec=" + _tStackAck.u16Sec[iIdx].ToString().PadLeft(4) + ", Cnt=" + _tStackAck.u16Cnt[iIdx].ToString().PadLeft(4));
            }
        }


        #endregion
        #region Empfang Gruppe 07 Data

        // Event Datenbank-Wert Informationen ValueX
        private void ZSysDataEventRxDataValueX(typeZ20MsgDataValueX _tValX)
        {
            typeZSysData tData = ItemFindAdd(_tValX.u16DataNId, ZSysDataBase.enumType.Loco);

            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                tLoco.NetRxDataValueX(_tValX);
            }
        }

        /// <summary>
        /// Event Datenbank-Wert Loco Name X
        /// </summary>
        private void ZSysDataEventRxDataNameX(typeZ20MsgDataNameX _tNameX)
        {
            // An unknown NId becomes an object of its range's type, null outside the known ranges.
            typeZSysData tData = ItemFindAdd(_tNameX.u16DataNId);

            if (tData == null) { return; }

            // The loco branch stores nothing.
            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
            }
            else if (tData.TypeGet() == ZSysDataBase.enumType.AccTrkDCC || tData.TypeGet() == ZSysDataBase.enumType.AccTrkMM1)
            {
                typeZSysDataTrkAcc tAccTrk = (typeZSysDataTrkAcc)tData;
                tAccTrk.Z20NameAck(_tNameX);
            }
        }

        /// <summary>
        /// Event Datenbank-Wert Loco GUI
        /// </summary>
        private void ZSysDataEventRxLocoGUI(typeZ20MsgLocoGUI _tGUI)
        {
            // Messages with u32Build at uint.MaxValue are dropped before the lookup, so they never
            // create an object.
            if (_tGUI.u32Build == uint.MaxValue) { return; }
            typeZSysData tData = ItemFindAdd(_tGUI.u16LocoNId, ZSysDataBase.enumType.Loco);

            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                // bNetOverrideAppGUI is passed on to decide whether network GUI data may replace
                // the application's own.
                if (tLoco.NetGUISet(_tGUI, bNetOverrideAppGUI))
                {
                    if (EventLocoGUIChange != null)
                        EventLocoGUIChange(tLoco);
                }
            }
        }

        /// <summary>
        /// Event Datenbank-Wert Loco SpeedTab
        /// </summary>
        private void ZSysDataEventRxLocoSpeedTab(typeZ20MsgDataSpeedTab _tDataSpeedTab)
        {
            typeZSysData tData = ItemFindAdd(_tDataSpeedTab.u16ObjNId, ZSysDataBase.enumType.Loco);

            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                if (tLoco.NetSpeedTabSet(_tDataSpeedTab))
                {
                    if (EventLocoSpeedTabChange != null)
                        EventLocoSpeedTabChange(tLoco);
                }
            }
        }

        /// <summary>
        /// Event LocoDb Item von ist zur Gui gesendet wurden und vom Client gelöscht werden kann
        /// </summary>
        private void ZSysDataEventRxClear(ushort _u16NId)
        {
            typeZSysData tData = ItemFind(_u16NId);

            if (tData != null)
            {
                // This is a soft delete. The object stays in lstData and is still found by
                // lookups, but the save methods skip it.
                tData.bDeleted = true;
            }
        }

        #endregion
        #region Empfang Gruppe 08 Info

        /// <summary>
        /// Event Method für den Bekommen einer Informtaion
        /// </summary>
        private void ZSysEventRxSysPower(typeZ20MsgInfoPower _tPower)
        {
            typeZSysData tObj = ItemFind(_tPower.u16DataNId);

            if (tObj == null) { return; }

            // Both SysZs100 and booster objects take power data. The event is raised on every
            // message, not only on change.
            if (tObj.TypeGet() == ZSysDataBase.enumType.SysZs100 || tObj.TypeGet() == ZSysDataBase.enumType.SysZsBooster)
            {
                ZSysDataTypeCentral tZentrale = (ZSysDataTypeCentral)tObj;
                tZentrale.NetRxPower(
                    _tPower.u16Track1Mode
                    , _tPower.u16Track1U
                    , _tPower.u16Track1I
                    , _tPower.u16Track2Mode
                    , _tPower.u16Track2U
                    , _tPower.u16Track2I
                    , _tPower.u16Pwr32I
                    , _tPower.u16Pwr12I
                    , _tPower.u16SourceV
                    , _tPower.u16SysTemp);

                if (EventRxSysPowerChange != null)
                    EventRxSysPowerChange(tZentrale);
            }
            else
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("SysPower Rx, no Zs100: " + _tPower.u16DataNId.ToString("X4"));
            }
        }

        /// <summary>
        /// Event Method für Rückmeldungen von INFO_CFG
        /// </summary>
        private void ZSysEventRxInfoCfg(typeZ20MsgInfoCfgValue _tValue)
        {
            typeZSysData tObj = ItemFind(_tValue.u16NId);

            // An unknown NId drops the message without creating an object.
            if (tObj == null) { return; }    // returen und Rx diskadieren

            if (tObj.TypeGet() == ZSysDataBase.enumType.SysZs100)
            {
                ZSysDataTypeCentral tZentrale = (ZSysDataTypeCentral)tObj;

                tZentrale.NetRxCfgVal(_tValue.u32Tag, _tValue.u16Val);

                if (EventRxSysConfigChange != null)
                    EventRxSysConfigChange(tZentrale, _tValue.u32Tag);
            }

            // Modules take the configuration value without raising an event.
            if (tObj.TypeGet() == ZSysDataBase.enumType.StEin3 || tObj.TypeGet() == ZSysDataBase.enumType.StEinGA)
            {
                ZSysDataTypeModul tModul = (ZSysDataTypeModul)tObj;
                tModul.UpdConfig(_tValue.u32Tag, _tValue.u16Val);
            }
        }

        /// <summary>
        /// Event Method für Rückmeldungen von INFO_MODUL Type/Version
        /// </summary>
        private void ZSysEventRxInfoModul(typeZ20MsgInfoModul _tInfo)
        {
            typeZSysData tData = ItemFind(_tInfo.u16DataNId);

            if (tData == null) { return; }

            if (_tInfo.u16Type == (ushort)Lib5Z20.Lib5Z20Enums.eModulInfo.TypeVersion)
            {
                // A TypeVersion info overwrites eType with the low 16 bits of u32Data. Example:
                // 36867 gives StEin3, and so does 0x00019003. The object keeps the class it was
                // created with.
                tData.eType = (enumType)(ushort)_tInfo.u32Data;
            }

            // Every info type, including TypeVersion, is also stored through InfoAddUpd.
            tData.InfoAddUpd((Lib5Z20.Lib5Z20Enums.eModulInfo)_tInfo.u16Type, _tInfo.u32Data);
        }

        /// <summary>
        /// Event Method für Diagnose S_INFO_DOCU mit dem Inhalt im Modul
        /// </summary>
        private void ZSysEventRxInfoDocu(ushort _u16Data)
        {
            clsZSysAppDataGlobal.gLog.AppLogWrite("ZSysInfoEventRxSysDocu: " + _u16Data.ToString("X4"));
        }

        /// <summary>
        /// Event Method mit der BiDi-State-Informationen der TalrotoLoco
        /// </summary>
        private void ZSysDataEventRxBiDiSpeed(typeZ20MsgInfoBiDi32 _tBiDi32)
        {
            // 65.535 ist Broadcast der Schiene, messages sind fehlgeleitet.
            if (_tBiDi32.u16DataNId == 0xFFFF) { return; }
            typeZSysData tData = ItemFindAdd(_tBiDi32.u16DataNId, ZSysDataBase.enumType.Loco);

            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                // Only the low 16 bits of the 32-bit payload are used.
                if (tLoco.UpdBiDiSpeed((ushort)_tBiDi32.u32Data))
                {
                    if (EventLocoBiDiSpeedChange != null)
                        EventLocoBiDiSpeedChange(tLoco);
                }
            }
        }

        /// <summary>
        /// Event Method mit der BiDi-Informationen der TalrotoLoco
        /// </summary>
        private void ZSysDataEventRxBiDiDirection(typeZ20MsgInfoBiDi32 _tBiDi32)
        {
            // 65.535 ist Broadcast der Schiene, messages sind fehlgeleitet.
            if (_tBiDi32.u16DataNId == 0xFFFF) { return; }
            typeZSysData tData = ItemFindAdd(_tBiDi32.u16DataNId, ZSysDataBase.enumType.Loco);

            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                tLoco.UpdBiDiDirection((ushort)_tBiDi32.u32Data);
            }
        }

        /// <summary>
        /// Event Method mit der BiDi-Informationen der TalrotoLoco
        /// </summary>
        private void ZSysDataEventRxBiDiTrackVolt(typeZ20MsgInfoBiDi32 _tBiDi32)
        {
            // 65.535 ist Broadcast der Schiene, messages sind fehlgeleitet.
            if (_tBiDi32.u16DataNId == 0xFFFF) { return; }
            typeZSysData tData = ItemFindAdd(_tBiDi32.u16DataNId, ZSysDataBase.enumType.Loco);

            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                tLoco.u16BiDiTrackVolt = (ushort)_tBiDi32.u32Data;
            }
        }

        /// <summary>
        /// Event Method mit der BiDi-Informationen der TalrotoLoco
        /// </summary>
        private void ZSysDataEventRxBiDiQoS(typeZ20MsgInfoBiDi32 _tBiDi32)
        {
            // 65.535 ist Broadcast der Schiene, messages sind fehlgeleitet.
            if (_tBiDi32.u16DataNId == 0xFFFF) { return; }
            typeZSysData tData = ItemFindAdd(_tBiDi32.u16DataNId, ZSysDataBase.enumType.Loco);

            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                tLoco.u16BiDiQoS = (ushort)_tBiDi32.u32Data;
            }
        }
        #endregion

        #region Empfang Gruppe 06 Track
        /// <summary>
        /// Event RCN218 UID gemeldet
        /// </summary>
        private void ZSysDataEventRxRCN218LogonUId(typeZ20MsgRCN218Result _tResult)
        {
            // Only control value 2 is handled. Results with NId 0 are dropped before any lookup,
            // so no object is created for them.
            if (_tResult.u08Control != 2) { return; } // nur logon von Lok mit Neuem Ergebnis
            if (_tResult.u16LocoNId == 0) { return; } // noch nicht orginalisiert

            ZSysDataTypeLoco? fndLokNId = null;
            ZSysDataTypeLoco? fndLokUId = null;

            // There is no break, so if NIds or Vendor+UID repeat in the list, the last match in
            // list order wins.
            foreach (typeZSysData tFind in lstData)
            {
                if (tFind.TypeGet() == ZSysDataBase.enumType.Loco)
                {
                    ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tFind;
                    if (tLoco.u16NetId == _tResult.u16LocoNId) { fndLokNId = tLoco; }
                    if (tLoco.u16VendorId == _tResult.u16Vendor && tLoco.u32DecoderId == _tResult.u32DecoderUId)
                    {
                        fndLokUId = tLoco;
                    }
                }
            }


            // A new loco is added here straight to lstData, so EventDataAdded is not raised for
            // it.
            if (fndLokNId == null && fndLokUId == null)
            {
                // have no id and may be no uid in incoming comamnd
                ZSysDataTypeLoco tLoco = new ZSysDataTypeLoco(_tResult.u16LocoNId);
                tLoco.u16VendorId = _tResult.u16Vendor;
                tLoco.u32DecoderId = _tResult.u32DecoderUId;
                lstData.Add(tLoco);
                return;
            }

            if (fndLokNId != null && fndLokUId == null)
            {
                // may be new of reset
                fndLokNId.u16VendorId = _tResult.u16Vendor;
                fndLokNId.u32DecoderId = _tResult.u32DecoderUId;
                return;
            }

            // The existing decoder takes the reported NId. No other loco holds that NId, since
            // fndLokNId is null.
            if (fndLokNId == null && fndLokUId != null)
            {
                // same Vendor+Id, with other NId, Decoder wurde präprogrammiert
                fndLokUId.u16NetId = _tResult.u16LocoNId;
                return;
            }

            // This is reached when both lookups hit, including when one loco matches both NId and
            // UID. Nothing is changed then.
            System.Diagnostics.Debug.WriteLine("ZSysDataEventRxRCN218LogonUId aufklärung??");
            return;
        }

        /// <summary>
        /// Event RCN218 Assign gemeldet
        /// </summary>
        private void ZSysDataEventRxRCN218Assign(typeZ20MsgRCN218Assign _tAssign)
        {
            System.Diagnostics.Debug.WriteLine("ZSysDataEventRxRCN218Assign: L=" + _tAssign.u16LocoNId.ToString());
        }

        /// <summary>
        /// Event Track CVRead Status Info
        /// </summary>
        private void ZSysDataEventRxCtrlGUI(typeZ20MsgDecoderCtrlGUI _tCtrlGUI)
        {
            string strMsg = "ZSysDataEventRxCtrlGUI: L=" + _tCtrlGUI.u16NId.ToString().PadLeft(5)
                + ", Typ=" + _tCtrlGUI.eCtrl.ToString().PadLeft(7)
                + ", Num=" + _tCtrlGUI.u16ChunkNum.ToString("X4")
                + ", Max=" + _tCtrlGUI.u08ChunkMax.ToString().PadLeft(3)
                + ", CRC=" + _tCtrlGUI.u08ChunkCRC.ToString("X2");

            Debug.WriteLine(strMsg);

            clsZSysAppDataGlobal.gLog.AppLogWrite(strMsg);

            typeZSysData tData = ItemFindAdd(_tCtrlGUI.u16NId, ZSysDataBase.enumType.Loco);

            // Messages are logged before the lookup. The GUI event is forwarded only when the NId
            // belongs to a loco, and an unknown NId is added as a loco first.
            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                if (EventRxTrackCtrlGUI != null)
                    EventRxTrackCtrlGUI(_tCtrlGUI);
            }
        }

        /// <summary>
        /// Event Track Info Gui Nachricht
        /// </summary>
        private void ZSysDataEventRxInfoGUI(typeZ20MsgDecoderInfoGUI _tInfoGUI)
        {
            string strMsg = "ZSysDataEventRxInfoGUI: L=" + _tInfoGUI.u16NId.ToString()
                + ", Typ="+_tInfoGUI.eTyp.ToString()
                + ", State="+_tInfoGUI.u08State.ToString()
                + ", Data="+_tInfoGUI.u32Data.ToString("X8");

            Debug.WriteLine(strMsg);

            clsZSysAppDataGlobal.gLog.AppLogWrite(strMsg);

            typeZSysData tData = ItemFindAdd(_tInfoGUI.u16NId, ZSysDataBase.enumType.Loco);

            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                if (EventRxTrackInfoGUI != null)
                    EventRxTrackInfoGUI(_tInfoGUI);
            }
        }

        /// <summary>
        /// Event Track CVRead Status Info
        /// </summary>
        private void ZSysDataEventRxGuiLog(typeZ20MsgDecoderGuiLog _tState)
        {
            string strMsg = "ZSysDataEventRxGuiLog: L=" + _tState.u16NId.ToString()
                + ", Idx=" + _tState.u16Idx.ToString().PadLeft(3)
                + ", State=" + _tState.u16State.ToString("X4")
                + ", Data=" + _tState.u32Data.ToString();

            clsZSysAppDataGlobal.gLog.AppLogWrite(strMsg);

            typeZSysData tData = ItemFindAdd(_tState.u16NId, ZSysDataBase.enumType.Loco);

            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                if (EventRxTrackGuiLog != null)
                    EventRxTrackGuiLog(_tState);
            }
        }
        #endregion
        #region Empfang Gruppe 07 Data
        /// <summary>
        /// Event Group Count
        /// </summary>
        private void ZSysDataEventRxGrpCnt(typeZ20MsgDataGrpCnt _tGrpCnt)
        {
            // Group counts are dropped until an active central exists.
            if (tActivZs100 == null) { return; }
            tActivZs100.GroupCountSet(_tGrpCnt.u16Group, _tGrpCnt.u16Count);
        }

        /// <summary>
        /// Event Datenbank-Wert Loco Liste
        /// </summary>
        private void ZSysDataEventRxListIndex(typeZ20MsgDataListIdx _ListIdx)
        {
            // 65.535 ist Broadcast der Schiene, messages sind fehlgeleitet.
            typeZSysData? tData = ItemFindAdd(_ListIdx.u16DataNId);

            // A null result means the NId lies outside every known range and no object was
            // created. 0xFFFF is one such NId.
            if (tData == null)
            {
                return;
            }
            else if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                tLoco.bSourceSys = true;
                tLoco.eTrackFmt = _ListIdx.eTrkFmt;
                tLoco.eTrackSteps = _ListIdx.eSteps;
                tLoco.u16SpeedTSE = _ListIdx.u16Speed;
                tLoco.u08BiDiByteEW = _ListIdx.u08EastWest;

                // Format and steps are normalised. Fmt14 and unknown formats become Fmt28 with 128
                // steps and 28 functions. Fmt28 keeps its steps. BiDi keeps its steps with 4
                // functions.
                switch (tLoco.eTrackFmt)
                {
                    case Lib5Z20Enums.enumTrkFmt.Fmt14:
                        tLoco.eTrackFmt = Lib5Z20.Lib5Z20Enums.enumTrkFmt.Fmt28;
                        tLoco.eTrackSteps = Lib5Z20.Lib5Z20Enums.enumTrkSteps.Step128;
                        tLoco.u08TrackFxMax = 28;
                        break;
                    case Lib5Z20Enums.enumTrkFmt.Fmt28:
                        tLoco.u08TrackFxMax = 28;
                        break;
                    case Lib5Z20Enums.enumTrkFmt.BiDi:
                        tLoco.u08TrackFxMax = 4;    // BiDi: F0..F3 freigeben
                        break;
                    default:
                        tLoco.eTrackFmt = Lib5Z20.Lib5Z20Enums.enumTrkFmt.Fmt28;
                        tLoco.eTrackSteps = Lib5Z20.Lib5Z20Enums.enumTrkSteps.Step128;
                        tLoco.u08TrackFxMax = 28;
                        break;
                }

                clsZSysAppDataGlobal.gLog.AppLogWrite("RxListIdx: L=" + _ListIdx.u16DataNId.ToString().PadLeft(5) + " / " + _ListIdx.u16DataNId.ToString("X4")
                    + ", Fmt=" + tLoco.eTrackFmt.ToString()
                    + ", Steps=" + tLoco.eTrackSteps.ToString()
                    + ", FwdCmd=" + tLoco.bDirCmd.ToString()
                    + ", FwdAck=" + tLoco.bDirAck.ToString()
                    + ", Speed=" + tLoco.SpeedGet().ToString("D3")
                    + ", BiDiByteEW=" + tLoco.u08BiDiByteEW.ToString()
                    + ", BiDiEastWest=" + tLoco.eBiDiEastWest.ToString());
            }
        }

        /// <summary>
        /// Event Datenbank-Wert Loco NetId
        /// </summary>
        private void ZSysDataEventRxListNetId(typeZ20MsgDataListNId _ListIdx)
        {
            // 65.535 ist Broadcast der Schiene, messages sind fehlgeleitet.
            if (_ListIdx.u16DataNId == 0xFFFF) { return; }

            typeZSysData tData = ItemFindAdd(_ListIdx.u16DataNId);

            // consider as a source from system list
            if (tData != null)
            {
                // The object is only marked as coming from the system list; no event is raised.
                tData.bSourceSys = true;
            }
        }
        #endregion
        #region Empfang Gruppe 05 Programmieren

        /// <summary>
        /// Event Rx MsgGroup 05 Programmieren
        /// </summary>
        private void MsgRxGrp05(typeZ20Msg _tMsg, typeZSysData tData)
        {
        }


        /// <summary>
        /// Event TSE Config Rx-Ack
        /// </summary>
        private void ZSysDataEventRxTSE_CfgCommandAck(typeZ20MsgTrackCfgVal _tCfgRd)
        {
            typeZSysData tData = ItemFind(_tCfgRd.u16ObjNId);
            if (tData == null) { return; }

            // A command acknowledge changes nothing for any type.
            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                return;
            }
        }


        /// <summary>
        /// Event TSE Config ACT
        /// </summary>
        private void ZSysDataEventRxTSE_CfgResultAck(typeZ20MsgTrackCfgVal _tCfgRd)
        {
            typeZSysData? tData = ItemFind(_tCfgRd.u16ObjNId);
            if (tData == null) { return; }

            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                ZSysDataTypeDecoderConfig? tCfg = tLoco.UpdCfgVal(ZSysDataTypeDecoderConfig.enumRdWr.Read, _tCfgRd.u32CfgNum, _tCfgRd.u16CfgVal);
                // The event is raised only when UpdCfgVal returns a config entry.
                if (EventTrackCfgResult != null && tCfg != null)
                    EventTrackCfgResult(tLoco, tCfg);
                return;
            }
        }

        /// <summary>
        /// Event TSE Config WriteAck
        /// </summary>
        private void ZSysDataEventRxTSE_CfgWr(typeZ20MsgTrackCfgVal _tCfgRd)
        {
            typeZSysData tData = ItemFindAdd(_tCfgRd.u16ObjNId);
            if (tData.TypeGet() == ZSysDataBase.enumType.Loco)
            {
                ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                tLoco.UpdCfgVal(ZSysDataTypeDecoderConfig.enumRdWr.Write, _tCfgRd.u32CfgNum, _tCfgRd.u16CfgVal);
                return;
            }
        }
        #endregion

        #region Funktions Netzwork-Events
        /// <summary>
        /// Received Open from active Actual unit, Active System.
        /// </summary>
        private void ZSysNetRxOpen(typeZ20MsgOpen _tOpenAck)
        {
            typeZSysData? dtFind = null;
            try
            {
                dtFind = ItemFindAdd(_tOpenAck.u16SysNId);

                // Only a SysZs100 takes the open data. Other types are created or found but not
                // updated.
                if (dtFind.TypeGet() == ZSysDataBase.enumType.SysZs100)
                {
                    ZSysDataTypeCentral tState = (ZSysDataTypeCentral)dtFind;
                    tState.NetRxOpen(_tOpenAck);
                }
            }
            catch (Exception e)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite(e.ToString());
                // Errors are logged and also shown in a message box.
                MessageBox.Show(e.ToString());
            }

            // Active Speed Control ASC, set Central to Active-Object
            if (dtFind != null)
                if (tActivZs100 == null)
                {
                    // Only a central becomes the active one; an open from another unit leaves it unset.
                    tActivZs100 = dtFind as ZSysDataTypeCentral;
                }
        }

        /// <summary>
        /// Received Open from active Actual Ping, Any System Types
        /// </summary>
        private void ZSysNetRxPing(typeZ20MsgPing _tPingAck)
        {
            // 65.535 ist Broadcast der Schiene, messages sind fehlgeleitet.
            typeZSysData? tData = ItemFindAdd(_tPingAck.u16NId, (enumType)_tPingAck.u16Typ);

            // Null comes only from a type with no case whose NId lies outside 0xD000..0xDFFF.
            if (tData == null)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Unknown Ping NId=" + _tPingAck.u16NId.ToString("X4") + ", Type=" + _tPingAck.u16Typ.ToString("X4"));
                return;
            }

            tData.bSourceSys = true;
            // A type learned earlier is kept. Unknown is replaced by the ping type unless that is
            // 0xFFFF.
            if (tData.eType == enumType.Unknown)
            {
                if (_tPingAck.u16Typ != 0xFFFF)
                {
                    tData.eType = (enumType)_tPingAck.u16Typ;
                }
            }
            // The UID is overwritten on every ping.
            tData.u32ObjUId = _tPingAck.u32UId;

            // Active Speed Control ASC, set Central to Active-Object
            if (tActivZs100 == null)
            {
                if (tData.eType == ZSysDataBase.enumType.SysZs100)
                {
                    tActivZs100 = (ZSysDataTypeCentral)tData;
                }
            }
        }
        #endregion

        #region Funktions ItemFund...
        /// <summary>
        /// Anzahl der Items des Types.
        /// </summary>
        /// <param name="_eType">zu zählender Type.</param>
        /// <returns>Anzahl der Elemente oder 0</returns>
        public uint CountType(ZSysDataBase.enumType _eType)
        {
            uint u32Cnt = 0;

            // Unlike CountByType, this counts items marked deleted too.
            if (lstData.Count <= 0) { return u32Cnt; }

            foreach (typeZSysData item in lstData)
            {
                if (item.TypeGet() == _eType)
                    u32Cnt++;
            }

            return u32Cnt;
        }

        /// <summary>
        /// Such nach dem Typ zu einer NId.
        /// </summary>
        /// <param name="_u16NId"></param>
        /// <returns></returns>
        public ZSysDataBase.enumType TypeGet(ushort _u16NId)
        {
            // Lok (0x1 ... 0x28FF) (ZS2+ZS3) < 10496, Traffic 15872 ... 16383
            if (_u16NId >= 0x0001 && _u16NId <= 0x28FF) { return enumType.Loco; }
            // Ranges are checked in this order and do not overlap. All of 0x3000..0x3DFF maps to
            // AccTrkDCC, never to AccTrkMM1.
            if (_u16NId >= 0x3E00 && _u16NId <= 0x3FFF) { return enumType.Loco; }

            // ZS1/ZS2/ZS3
            if (_u16NId >= 0xC000 && _u16NId <= 0xC0FF) { return enumType.SysZs100; }   // 49.152 (0xC000) ZS1 Hauptgleis
            if (_u16NId >= 0xCF00 && _u16NId <= 0xCFFF) { return enumType.SysZsBooster; }   // 52992 0xCF00 0xCFFF
            if (_u16NId >= 0xC300 && _u16NId <= 0xC3FF) { return enumType.SysZs3nn; }   // 49920 (0xC300) ... 50175 (0xC3FF) ZS2/3 Steuerung

            // ZS1: Module: Signal, Rückmeldung,Servo, Pin56, Can-PC  53.248 ... 57.343 (0xD000 ... 0xDFFF)
            if (_u16NId >= 0xD000 && _u16NId <= 0xDFFF) { return enumType.Modul; }

            // ZS-1 Basis-Anteile 12.288 ... 15.871 (0x3000 ... 0x3DFF)
            if (_u16NId >= 0x3000 && _u16NId <= 0x3DFF) { return enumType.AccTrkDCC; }

            // TKM2
            if (_u16NId >= 20544 && _u16NId <= 20607) { return enumType.SysMx008; }
            // Example: 20544 (0x5040) gives SysMx008 and 20608 (0x5080) gives SysMx009.
            if (_u16NId >= 20608 && _u16NId <= 20735) { return enumType.SysMx009; }


            // NIds in no range, such as 0 or 0x2900, are logged and typed Unknown. 0xFFFF is typed
            // Unknown without a log line.
            if (_u16NId != 0xFFFF)
            {
                string strTxt = "TypeGet by NId unknown: NId=" + _u16NId.ToString("X4");
                clsZSysAppDataGlobal.gLog.AppLogWrite(strTxt);
            }

            return enumType.Unknown;
        }

        /// <summary>
        /// Such max., Item im TalrotoList der NId.
        /// </summary>
        /// <param name="_u16NId">Suchwert für NId.</param>
        /// <returns>Item object.</returns>
        public typeZSysData? ItemFind(ushort _u16NId)
        {
            typeZSysData? tRet = null;
            try
            {
                // Find returns the first item with this NId in list order, or null.
                tRet = lstData.Find(obj => obj.u16NetId == _u16NId);
            }
            catch (Exception e)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Item Find ERROR: " + e.ToString());
            }

            return tRet;
        }

        /// <summary>
        /// Such max., Item im TalrotoList der NId.
        /// </summary>
        /// <param name="_u16NId">Suchwert für NId.</param>
        /// <returns>Suche nach einer Lok die auch angezeigt werden soll.</returns>
        public ZSysDataTypeLoco? LocoFind(ushort _u16NId)
        {
            typeZSysData? tRet = null;
            try
            {
                tRet = lstData.Find(obj => obj.u16NetId == _u16NId);
            }
            catch (Exception e)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Item Find ERROR: " + e.ToString());
            }

            if (tRet == null) { return null; }
            // An NId held by a non-loco gives null, the same as a missing NId.
            if (tRet.TypeGet() != enumType.Loco) { return null; }
            return (ZSysDataTypeLoco)tRet;
        }

        /// <summary>
        /// Such max., Item im TalrotoList des Namens.
        /// </summary>
        /// <param name="_strName">Suchwert für Name.</param>
        /// <returns>Item object.</returns>
        public typeZSysData? ItemFind(string _strName)
        {
            typeZSysData? tRet = null;
            try
            {
                // The name comparison is exact and case-sensitive, and the first match wins.
                tRet = lstData.Find(obj => obj.strName == _strName);
            }
            catch (Exception e)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Item Find ERROR: " + e.ToString());
            }


            return tRet;
        }

        /// <summary>
        /// Such max., Item im TalrotoList der NId.
        /// </summary>
        /// <param name="_u16NId">Suchwert für NId mit vordefinierten Type nach NId-Suchergebnis</param>
        /// <returns>Item object.</returns>
        public typeZSysData? ItemFindAdd(ushort _u16NId)
        {
            typeZSysData? tData = null;
            try
            {
                tData = lstData.Find(obj => obj.u16NetId == _u16NId);
            }
            catch (Exception e)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Item Find Add ERROR: " + e.ToString());
            }

            // The NId is typed by its range through TypeGet. That call logs every NId outside the
            // known ranges, even when the object already exists and is returned.
            typeZSysData? tRet = ItemFindAdd(_u16NId, TypeGet(_u16NId));
            return tRet;
        }

        /// <summary>
        /// Such max., Item im TalrotoList der NId. Wenn kein Item gefunden wurde, eines anlegen
        /// </summary>
        /// <param name="_u16NId">Suchwert für NId.</param>
        /// <param name="_eType">Type der gesuchten Objects.</param>
        /// <returns>Item object.</returns>
        public typeZSysData? ItemFindAdd(ushort _u16NId, enumType _eType)
        {
            typeZSysData? tData = null;
            try
            {
                tData = lstData.Find(obj => obj.u16NetId == _u16NId);
            }
            catch (Exception e)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Item Find Add ERROR: " + e.ToString());
            }

            // An existing object is returned whatever its type, even if _eType differs. Callers
            // must check TypeGet before casting.
            if (tData == null)
            {
                switch (_eType)
                {
                    case enumType.Loco:
                        tData = new ZSysDataTypeLoco(_u16NId);
                        break;
                    case enumType.AccTrkDCC:
                    case enumType.AccTrkMM1:
                        tData = new typeZSysDataTrkAcc(_u16NId);
                        break;
                    case enumType.SysZs100:
                    case enumType.SysZs100ec:
                    case enumType.SysZsBooster:
                        tData = new ZSysDataTypeCentral(_u16NId);
                        break;
                    case enumType.Modul:
                    case enumType.StEin1:
                    case enumType.StEin2:
                    case enumType.StEin3:
                    case enumType.StEinGA:
                    case enumType.R10808:
                    case enumType.ZxL432Servo:
                        tData = new ZSysDataTypeModul(_u16NId, _eType);
                        break;
                    case ZSysDataBase.enumType.ZxTrackInfo:
                        tData = new ZSysDataTypeModulBlockInfo(_u16NId);
                        break;
                    case enumType.SysZs3nn:
                    case enumType.SysZs320:
                    case enumType.SysZs330:
                        // The ZS-2/3 central types get a plain typeZSysData, so casts to
                        // ZSysDataTypeCentral do not apply to them.
                        tData = new typeZSysData(_u16NId);
                        break;
                    default:
                        // Types without a case, such as ZxCtrlESP32, SysMx008, SysMx009 and
                        // Unknown, get a module object only for NIds 0xD000..0xDFFF. Elsewhere the
                        // result is null and nothing is added.
                        if (_u16NId >= 0xD000 && _u16NId <= 0xDFFF)
                        {
                            tData = new ZSysDataTypeModul(_u16NId, _eType);
                        }
                        else
                        {
                            clsZSysAppDataGlobal.gLog.AppLogWrite("Unknown Object Type: " + _u16NId.ToString("X4"));
                        }
                        break;
                }
                // Only newly created objects raise EventDataAdded; found objects raise no event.
                if (tData != null)
                {
                    this.lstData.Add(tData);
                    if (EventDataAdded != null)
                        EventDataAdded(tData);
                }
            }
            return tData;
        }

        /// <summary>
        /// Liefert das vorherige Element im abgelegte Block, oder wenn eine Liste über File geladen wird, NICHT UID!
        /// </summary>
        /// <param name="_u16NId">NId des aktuellen Loco</param>
        /// <returns>Ptr auf das davor liegende Loco</returns>
        public typeZSysData? ItemPrev(ushort _u16NId)
        {
            typeZSysData? tRet = null;
            try
            {
                tRet = lstData.Find(obj => obj.u16NetId == _u16NId);
            }
            catch (Exception e)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Item Find ERROR: " + e.ToString());
            }

            if (tRet != null)
            {
                int iPos = lstData.IndexOf(tRet) - 1;
                // At the first position the item itself is returned. An unknown NId gives null.
                if (iPos >= 0)
                {
                    tRet = lstData[iPos];
                }
            }

            return tRet;
        }

        /// <summary>
        /// Liefert das Folgende Element im abgelegte.
        /// </summary>
        /// <param name="_u16NId">NId des aktuellen Loco</param>
        /// <returns>Ptr auf das danach liegende Loco</returns>
        public typeZSysData? ItemNext(ushort _u16NId)
        {
            typeZSysData? tRet = null;
            try
            {
                tRet = lstData.Find(obj => obj.u16NetId == _u16NId);
            }
            catch (Exception e)
            {
                clsZSysAppDataGlobal.gLog.AppLogWrite("Item Find ERROR: " + e.ToString());
            }

            if (tRet != null)
            {
                int iPos = lstData.IndexOf(tRet) + 1;
                // At the last position the item itself is returned. An unknown NId gives null.
                if (iPos < lstData.Count)
                {
                    tRet = lstData[iPos];
                }
            }

            return tRet;
        }

        /// <summary>
        /// Suche Object NId und Löschen des Objects.
        /// </summary>
        /// <param name="_u16NId">Vorziegebende NId</param>
        /// <returns>Bool</returns>
        public bool ItemDelete(ushort _u16NId)
        {
            bool bRet = false;
            // A missing NId in a known range is created and then at once marked deleted. The
            // result is false on every path.
            typeZSysData? tFind = ItemFindAdd(_u16NId);
            if (tFind == null) { return bRet; }
            tFind.bDeleted = true;
            return bRet;
        }

        /// <summary>
        /// Suche nach NId-Modul Position die eine übergebene Lok auf dem Modul oder Gleis hat.
        /// </summary>
        public void FindLocoPosition(ushort _u16LocoNId, out ushort u16ObjNId, out ushort u16ObjPin)
        {
            u16ObjNId = 0;
            u16ObjPin = 0;

            // A zero NId is rejected up front and never matches.
            if (_u16LocoNId == 0) { return; }

            foreach (typeZSysData item in lstData)
            {
                if (item.TypeGet() == enumType.StEin1 || item.TypeGet() == enumType.StEin2 || item.TypeGet() == enumType.StEin3 || item.TypeGet() == enumType.StEinGA || item.TypeGet() == enumType.R10808)
                {
                    ZSysDataTypeModul tModul = (ZSysDataTypeModul)item;
                    // Each module is read as 8 tracks with 4 loco slots each, so lstTrack and
                    // u16Locos must hold at least that many.
                    for (int iTrack = 0; iTrack < 8; iTrack++)
                    {
                        for (int iLoco = 0; iLoco < 4; iLoco++)
                        {
                            if (tModul.lstTrack[iTrack].u16Locos[iLoco] == _u16LocoNId)
                            {
                                u16ObjNId = tModul.u16NetId;
                                u16ObjPin = (ushort)iTrack;
                                // The break leaves only the slot loop. Scanning goes on, so the
                                // last match in list order wins.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Füllen der Drop-Down-Liste mit den NetID's der Items.
        /// </summary>
        /// <param name="_eType">Suchtype</param>
        /// <param name="_Field">ComboBox oder Label</param>
        public void FillDropDown(ZSysDataBase.enumType _eType, xDropDown _Field)
        {
            _Field.Items.Clear();
            foreach (typeZSysData item in lstData)
            {
                if (item.TypeGet() == _eType)
                {
                    // Items are labelled with the NId padded to five digits. Example: NId 42 named
                    // "BR 01" shows "00042: BR 01". Deleted items are listed too.
                    _Field.xAddItem(item.u16NetId, item.u16NetId.ToString("D5") + ": " + item.strName);
                }
            }
        }

        #endregion
        #region Funktions Background
        /// <summary>
        /// Lok-Identifikation Wert-Priority-Set wird gesetzt, Wenn NetID im System enhalten ist.
        /// </summary>
        /// <param name="_u16PriotityNId"></param>
        public void TickPrioritySet(ushort _u16PriotityNId)
        {
            // An NId not in the list gives null, so full-list polling simply continues.
            tPriorityData = ItemFind(_u16PriotityNId);
            string strTxt = "Thread Priority NId: ";
            // Loco-range NIds are logged in decimal and others in hex. Example: 3 gives "3",
            // 0xC000 gives "C000". 0x28FF itself is printed in hex.
            if (_u16PriotityNId < 0x28FF)
            {
                strTxt += _u16PriotityNId.ToString();
            }
            else
            {
                strTxt += _u16PriotityNId.ToString("X4");
            }
            clsZSysAppDataGlobal.gLog.AppLogWrite(strTxt);
        }

        /// <summary>
        /// Lok-Identifikation Wert-Priority-Set wird gesetzt, Wenn NetID im System enhalten ist.
        /// </summary>
        public void TickPriorityClr()
        {
            tPriorityData = null;
        }

        /// <summary>
        /// Background Task dass die Listenerstellung aus den Zentralenstatusinformation macht oder auch andere Aktivitäten.
        /// </summary>
        private void Background()
        {
            // The loop ends after its current sleep once bThreadWork is false, which can take up
            // to 100 ms.
            while (bThreadWork == true)
            {
                int iSleepTimeMs = 100;

                // Objects are polled only while the network is open and the list is not empty.
                // Otherwise the loop just sleeps 100 ms.
                if (LibNetZ20.bIsOpen && lstData.Count > 0)
                {
                    // Keine einzelnen Priority -> Liste alles Item des Typs einmal durch
                    if (tPriorityData == null)
                        iSleepTimeMs = BackgroundFullList();
                    else
                    // Sonst wenn ein Object-Priority vom Benutzer der zu lesen oder schreiben ist
                        iSleepTimeMs = BackgroundPriority();

                }

                Thread.Sleep(iSleepTimeMs);
            }
        }

        /// <summary>
        /// Ticken mit Priority
        /// </summary>
        private int BackgroundPriority()
        {
            int iSleepTimeMs = 100;
            // A local copy: the GUI thread may clear the field (TickPriorityClr) after Background
            // checked it, and this pass then sleeps and falls back to the full list.
            typeZSysData? tData = tPriorityData;
            if (tData == null)
                return iSleepTimeMs;

            switch (tData.TypeGet())
            {
                case enumType.SysZs100:
                case enumType.SysZsBooster:
                    // This local tActivZs100 hides the field of the same name, so ticking here
                    // never changes which central is active.
                    ZSysDataTypeCentral tActivZs100 = (ZSysDataTypeCentral)tData;
                    // The sleep drops to 2 ms while the central reports more work, so its queued
                    // telegrams go out quickly.
                    if (tActivZs100.Tick() == true)
                    { iSleepTimeMs = 2; }

                    // An active tag of uint.MaxValue raises the config event with the all-ones tag
                    // on every pass while it stays so.
                    if (tActivZs100.u32ActivTag == uint.MaxValue)
                    {
                        if (EventRxSysConfigChange != null)
                            EventRxSysConfigChange(tActivZs100, (uint)0xFFFFFFFF);
                    }
                    break;

                case enumType.StEin3:
                case enumType.StEinGA:
                case enumType.R10808:
                    ZSysDataTypeModul tModul = (ZSysDataTypeModul)tData;
                    if (tModul.Tick() == true)
                    { iSleepTimeMs = 2; }
                    break;


                case enumType.Loco:
                    ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tData;
                    // Locos keep the 100 ms pace whether or not Tick reports work.
                    if (tLoco.Tick() == true)
                    {
                        iSleepTimeMs = 100;
                    }
                    break;

                // Any type without a case clears the priority, so the next pass falls back to the
                // full list.
                default:
                    tPriorityData = null;
                    break;
            }

            return iSleepTimeMs;
        }

        /// <summary>
        /// Ticken mit compltte list
        /// </summary>
        private int BackgroundFullList()
        {
            // Each call handles a single item. Skipped types cost 2 ms and ticked or loaded ones
            // 10 ms. Example: 20 locos that all need a GUI load take about 200 ms per pass, plus
            // the work.
            int iSleepTimeMs = 2;

            // The index wraps both at the end of the list and when the list shrank since the last
            // call. The item is taken under the lock that the loads hold while they remove items.
            typeZSysData tItem;
            lock (lstData)
            {
                if (iThreadIdx >= lstData.Count)
                {
                    iThreadIdx = 0;
                }
                if (lstData.Count == 0)
                {
                    return iSleepTimeMs;
                }
                tItem = lstData[iThreadIdx];
            }

            switch (tItem.TypeGet())
            {
                case enumType.Loco:
                    ZSysDataTypeLoco tLoco = (ZSysDataTypeLoco)tItem;

                    // lade Anzeige nicht wenn in Vordergrund: Receive GUI Update Only
                    if (tLoco.bRxGUI == false)
                    {
                        tLoco.NetGUIGet(false);
                        iSleepTimeMs = 10;
                    }
                    break;

                // Only SysZs100 is ticked here; boosters are ticked only as priority objects.
                case enumType.SysZs100:
                    // This local also hides the tActivZs100 field; every SysZs100 in the list is
                    // ticked, not only the active one.
                    ZSysDataTypeCentral tActivZs100 = (ZSysDataTypeCentral)tItem;
                    if (tActivZs100.Tick() == true)
                    { iSleepTimeMs = 10; }
                    break;

                // Only StEin3 modules are ticked in the full pass, and only this branch catches
                // exceptions.
                case enumType.StEin3:
                    try
                    {
                        ZSysDataTypeModul tModul = (ZSysDataTypeModul)tItem;
                        if (tModul.Tick() == true)
                        { iSleepTimeMs = 10; }

                    }
                    catch (Exception e)
                    {
                        clsZSysAppDataGlobal.gLog.AppLogWrite("BackgroundFullList Err:" + e.ToString());
                    }
                    break;

                default:
                    break;
            }
            iThreadIdx++;
            return iSleepTimeMs;
        }
        #endregion
    }
}
