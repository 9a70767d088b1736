namespace LANRITRA.Util
{
    // Loco DB
    public class utilZPR_LocoSet
    {
        public uint u32Num = 0;
        public string sName = string.Empty;

        public uint u32Steps = 0;
        public uint u32Slots = 0;

        public int iSndMax = 0;
        /// <summary>
        /// Fixed table of 128 sound indices per loco set, zero on creation.
        /// </summary>
        public UInt16[] u16SndIdx = new UInt16[128];
    }
    public class utilZPR_Functions
    {
        public uint u32Num = 0;
        public string sName = string.Empty;
        public uint u32Sample = 0;
        public uint u32Volume = 0;
        public bool bLoop = false;
        public bool bShort = false;
    }
    public class utilZPR_Script
    {
        public uint u32Num = 0;
        public uint u32Step = 0;

        /// <summary>
        /// Five parallel arrays of 256 entries; index i across u32Cmd, u32Val1, u32Val2, u32Val3
        /// and strInfo forms one script step, so all five must keep the same length.
        /// </summary>
        public uint[] u32Cmd = new uint[256];
        public uint[] u32Val1 = new uint[256];
        public uint[] u32Val2 = new uint[256];
        public uint[] u32Val3 = new uint[256];
        public string[] strInfo = new string[256];
        /// <summary>
        /// Numeric arrays already start at zero; the loop matters for strInfo, which would
        /// otherwise hold null in every entry.
        /// </summary>
        public utilZPR_Script()
        {
            // The bound is taken from u32Cmd alone, so a shorter parallel array would throw here.
            for (int i = 0; i < u32Cmd.Length; i++)
            {
                u32Cmd[i] = 0;
                u32Val1[i] = 0;
                u32Val2[i] = 0;
                u32Val3[i] = 0;
                strInfo[i] = String.Empty;
            }

        }
    }

    // Sound DB
    public class UtilZPPZPRSoundSample
    {
        public string strPathFile = string.Empty;
        public uint u32Num = 0;    // Consecutive numbering : 0, 1, 2,...
        public string sName = string.Empty;
        public uint u32Type = 0;   // = Was decoder can do : 0x01 SamplersRate8bit, 0x02 WavestreamLoop, 0x03 SamplerRate6bit(twice as in ZSYSTEM As Data), 0x04 SamplersRate6bit - Not supported, 0x08 WavestreamAdpcm
        public uint u32Size = 0;   // Number of samples or frames
        public uint u32Loop1 = 0;
        public uint u32Loop2 = 0;
        public uint u32LoopCnt = 0;
        public uint u32Loop = 0;

        // SamplerRate = Sample Rate of dump wav in Hz 
        // LRes = 1 Left resolution is 8 bit
        // RRes = 0 Right resolution is 6 bit
        // hi   = 13 on high res. maximum increment -> ; hi=12 on other sound projects
        // lo   = 0 on low increment steps
        // b    = 3 Bit 3, '8' or '6' bit sample multiplicator. If bit 3 is set then auto-detect high resolution
        public string sInfo = string.Empty;
        public uint SampleRate = 0;
        public uint u32Res = 0;
        public uint u32Short = 0;

        public uint u32FlashNum = 0;     // Flash Saving Option - Part  Consecutive numbering : 0, 1, 2,...  , 103 ; ZSM-Typ:1-, ZSM-Typ:2-in Executerfile, ZSM-Typ:3-External file enumeration
        public uint u32Event1Pos = 0;
        public uint u32Event1Typ = 0;
        public uint u32Event1Act = 0;
        public uint u32Event2Pos = 0;
        public uint u32Event2Typ = 0;
        public uint u32Event2Act = 0;

        //                                      ***  F0-Restauration  *** :
        public uint u32FxNum = 0;  // Consecutive numbering : 0, 1, 2,... 60,  ,  502, 503, 507, 508, 510, 511, 512, 513, 514, 516,  ,  2056, 2057, 2065
        //                                      ***  F0-Restauration ***:

        //                                      ***  User Menu Structure  ***  :
         public uint u32Icon = 0;   // $57 (505/700) = Icon Number of Folder on the 7A3
        //                                      ***  User Menu Structure ***  :
    }
    // New ZSM-Typ:0-  !
    public class UtilZPPZPRSoundEvent
    {
    }

    /// <summary>
    /// One function-key sound entry; u32Set names the set it belongs to.
    /// </summary>
    public class UtilZPPZPRSoundFx
    {
        public uint  u32Set = 0;  //  SoundXXX.zpp
        public uint u32Num = 0;  // Consecutive numbering : 0, 1, 2,... 60,  ,  502, 503, 507, 508, 510, 511, 512, 513, 514, 516,  ,  2056, 2057, 2065
        public string sName = string.Empty;
        public uint Sound = 0;
        public uint u32Volume = 0;
        public uint u32Loop = 0;
        public uint u32Short = 0;
        /// <summary>
        /// Playback in both driving directions is enabled unless cleared.
        /// </summary>
        public bool bForward = true;
        public bool bReverse = true;
        public uint u32Speed = 0;

        public uint u32Icon = 0;
        public uint u32Size = 0;
    }
}
