/*
 * Groups printer model names into lists that other code consults to decide which features, command
 * sets, packet sizes and firmware update paths apply to a printer. Most members begin and end with
 * a comma, so a search for ',' + name + ',' tests membership by whole name: ',S2,' is not found
 * inside ',京麦S2,'. Many models appear in several lists at once, so the lists act as independent
 * flags rather than exclusive categories. Some lists are built from earlier fields during static
 * initialization, which runs in declaration order, so moving a field can change what the fields
 * built from it contain.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Every field is public, static and neither const nor readonly, so any code may assign a
    /// replacement list at run time. A field initialized from another field, or from a
    /// concatenation of fields, gets the string that field held when the type was initialized.
    /// Replacing the source later leaves the copy unchanged, and because strings are immutable no
    /// list is ever edited in place. Several lists repeat another list's names as literal text
    /// instead of referencing it, so editing one of such a pair leaves the other as it was.
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// 尾部都需要加“,”
        /// </summary>
        public static string AllPrinter = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// 尾部都需要加“,”
        /// </summary>
        public static string Use58mm = ",DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";

        /// <summary>
        /// 下载WEB_PAGE频率变化
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// 下载W_D2D3字体频率变化
        /// </summary>
        public static string PPTII_ADownloadFontsDelay = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// DFU升级packet512,其他一律为packet=1024
        /// </summary>
        public static string DFUPacketSize512 = ",KT312,PT723C,MPT725,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// 紧凑cx型指令
        /// </summary>
        public static string PPTII_A_Series = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// 自检中单包传4096
        /// </summary>
        public static string OnePackegIs4096 = ",HT100,HT130,HT300,HT330,DL-825T,HD100,HD130,HD300,HD330,";
        /// <summary>
        /// 自检中单包传1024
        /// </summary>
        public static string OnePackegIs1024 = ",PT723C,MPT725,AR5C,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// DownOpenStatus
        /// </summary>
        public static string DownOpenStatus = ",L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";

        /// <summary>
        /// PxxPrinterList
        /// </summary>
        public static string HaveCuter = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 检测协议
        /// </summary>
        public static string CheckProtocol = ",DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// HLP小标签
        /// </summary>
        public static string HLP_SmallLabel = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,HTP-108K,";

        /// <summary>
        /// PrinterList类别
        /// </summary>
        public static string LPG4_OnlyUSB = ",KM-118,KM-118BT,KM-118S,";
        /// <summary>
        /// KM-118S is the only name here and also appears in LPG4_OnlyUSB above, in
        /// LPG4_ParameterSetting and in IPS4, so one model can satisfy any combination of lists.
        /// The surrounding commas keep a whole-name search for KM-118 from matching this entry,
        /// since ',KM-118,' is not a substring of ',KM-118S,'.
        /// </summary>
        public static string DPI300 = ",KM-118S,";
        /// <summary>
        /// The IPS lists are not disjoint: IPS4 and IPS5 share names, and IPS5 and IPS7 share R42,
        /// so a model can satisfy more than one of them. Code that stops at the first matching IPS
        /// list gets a result that depends on the order of its checks. IPS3 itself shares no name
        /// with IPS4.
        /// </summary>
        public static string IPS3 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,Q31,HY80,";
        /// <summary>
        /// Shares HD100, HD300, HT100, HT300 and HY118 with IPS5. HT130 and HT330 appear here but
        /// not in IPS5, so the HT models are split between the two groups. HY880 is listed twice,
        /// which a whole-name membership test ignores.
        /// </summary>
        public static string IPS4 = ",D21,D31,,DP-34,DL-886A,DL-886B,HD80,LPQ80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,HY880,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118BT,KM-118S,";
        /// <summary>
        /// R42 is listed here and in IPS7, while R42D is only in IPS7. With the comma delimiters a
        /// search for ',R42,' cannot match the ',R42D,' entry, so the two models stay distinct.
        /// </summary>
        public static string IPS5 = ",LPQ118,Q41,HY118,HD100,HD300,HT100,HT300,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,G42,KM-108,G42S,KM-218,KM-218BT,KM-218PRE,N41,";
        /// <summary>
        /// HLP106S-PBU is placed here, while HLP106S-E and HLP106S-UE are in IPS5. Models with the
        /// same HLP106S prefix therefore land in different groups, and only a whole-name match
        /// keeps them apart.
        /// </summary>
        public static string IPS7 = ",HY3000,HLP106S-PBU,R42,R42D,";
        /// <summary>
        /// HD2000 is the only entry and appears in none of IPS3, IPS4, IPS5 or IPS7, so among these
        /// five lists only IPS8 matches it.
        /// </summary>
        public static string IPS8 = ",HD2000,";

        /// <summary>
        /// 电池4字节
        /// </summary>
        public static string VersionLength4 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,L-3,HD80,LPQ80,Q31,LPQ118,Q41,";

        /// <summary>
        /// 以下用hlp使用参数协议
        /// </summary>
        public static string HLP106B_ParameterSetting = ",LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,";
        /// <summary>
        /// DL-820T is the only name and also sits at the end of HLP106B_ParameterSetting above and
        /// in LPG4_NoEthernet_ParameterSetting below. This list therefore marks a sub-case of those
        /// broader groups, and testing a broader list alone cannot tell DL-820T apart from the
        /// rest.
        /// </summary>
        public static string HLP106B_ParameterSetting_NoEthernet = ",DL-820T,";
        /// <summary>
        /// Holds five of the six names in StarProtocol; SM-L300 is left out here and has its own
        /// SM_L300_ParameterSetting list. IsbtnStandby is initialized from this field, so it
        /// carries the same five names.
        /// </summary>
        public static string EII_ParameterSetting = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";
        public static string E200_ParameterSetting = ",HM-E200,";
        /// <summary>
        /// SM-L300 is the one name StarProtocol has beyond EII_ParameterSetting.
        /// </summary>
        public static string SM_L300_ParameterSetting = ",SM-L300,";
        public static string SMP_M240L_ParameterSetting = ",SMP-M240L,";
        /// <summary>
        /// KM-218 and KM-218PRE share this list with N41, while KM-218BT is split off into
        /// KM218BT_ParameterSetting on the next line. The delimiters stop a search for ',KM-218,'
        /// from matching ',KM-218BT,' or ',KM-218PRE,'.
        /// </summary>
        public static string N41_ParameterSetting = ",KM-218,KM-218PRE,N41,";
        public static string KM218BT_ParameterSetting = ",KM-218BT,";
        /// <summary>
        /// Contains the three names of R42_KM200_Serial (KM-200, KM-200SP, ELP-188SS) together with
        /// R42, R42D and HY3000.
        /// </summary>
        public static string R42_ParameterSetting = ",KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";
        /// <summary>
        /// Covers KM-118 and KM-118S but not KM-118BT, which has its own list on the next line;
        /// KM-218BT is split off the same way. Q56C also appears in LPG4_NoEthernet, so a model can
        /// match this list and a narrower one at once.
        /// </summary>
        public static string LPG4_ParameterSetting = ",JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118S,ELP-168ES,YT102,12080,12086,G42,G42S,G42D,LPG4,HY880,Q56C,";
        public static string KM118BT_ParameterSetting = ",KM-118BT,";
        /// <summary>
        /// DL-820T here also belongs to the HLP106B lists above, and DL-888D also appears in
        /// LPG4_NoHot. These narrower lists therefore overlap one another as well as the broader
        /// groups.
        /// </summary>
        public static string LPG4_NoEthernet_ParameterSetting = ",BEST G42D,DL-820T,DL-888D,DL-888T,";
        public static string LPG4_NoEthernet = ",Q56C,";
        /// <summary>
        /// Pairs DL-888D and DL-888E. DL_888CParameterSetting below holds DL-888E but not DL-888D,
        /// so the two models are grouped together here and apart there.
        /// </summary>
        public static string LPG4_NoHot = ",DL-888D,DL-888E,";
        /// <summary>
        /// KM-108 also appears in IPS5 and ibCDP, so it matches this single-name list and those
        /// groups together.
        /// </summary>
        public static string KM108_ParameterSetting = ",KM-108,";
        /// <summary>
        /// Several names repeat here, such as HT300 three times and HY58, HY80, HY118, HY880, HY980
        /// and DL-888E twice each. A whole-name membership test gives the same answer for a name
        /// listed once or many times, so repeats only lengthen the string.
        /// </summary>
        public static string UseSeagullDriver = ",DL-888B,DL-888C,DL-888E,DL-820T,DL-888D,DL-888E,DL-888T,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,HD58,LPQ58,Q21,HY58,HY58,,HY80,L-3,DL-886B,HD80,LPQ80,Q31,HY80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,LPG4,HY880,HY880,LPQ118,Q41,HY118,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HT300,HD2000,HY3000,";
        public static string COASTLINE_ParameterSetting = ",HTP-108K,";
        /// <summary>
        /// HLP106S alone. The delimiters keep ',HLP106S,' from matching HLP106S-E, HLP106S-UE or
        /// HLP106S-PBU, which belong to the list below.
        /// </summary>
        public static string HLP106B_SF_ParameterSetting = ",HLP106S,";

        /// <summary>
        /// 魔力狗
        /// </summary>
        public static string HLP106S_UE_ParameterSetting = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        /// <summary>
        /// Although its name mentions A300, this list holds KM-300BU and KM-300S. HM-A300 sits in
        /// M601_ParameterSetting on the next line.
        /// </summary>
        public static string A300_ParameterSetting = ",KM-300BU,KM-300S,";
        public static string M601_ParameterSetting = ",ELP-M601,HM-Z3,HM-A300,";
        public static string T300_ParameterSetting = ",HM-T300,";
        /// <summary>
        /// Holds three of the four names in MPT8_Serial; AR5C is in MPT8_Serial and IsbtnRFID but
        /// not here.
        /// </summary>
        public static string MPT8_ParameterSetting = ",M81,MPT8,M-8,";
        public static string MPS3_ParameterSetting = ",MPS3,M-3,";
        /// <summary>
        /// All five HT-side names of HTHD_Serial (HT100, HT130, HT300, HT330, DL-825T) appear here
        /// together with KM-100HD. HD100 and HD300 appear instead in HD100_ParameterSetting on the
        /// next line.
        /// </summary>
        public static string HT_ParameterSetting = ",HT100,HT130,HT300,HT330,DL-825T,KM-100HD,";
        /// <summary>
        /// HD2000 sits both here and alone in HD100_ParameterSetting_HD2000 on the next line.
        /// Testing the single-name list is what tells HD2000 apart from HD100 and HD300 inside this
        /// group.
        /// </summary>
        public static string HD100_ParameterSetting = ",HD100,HD300,HD2000,";
        public static string HD100_ParameterSetting_HD2000 = ",HD2000,";
        /// <summary>
        /// Contains only the delimiter, so a search for any comma-wrapped model name finds nothing
        /// and no model belongs to this group.
        /// </summary>
        public static string HD_ParameterSetting = ",";
        /// <summary>
        /// Together with the next line, these two lists hold, in the same order, the ten names that
        /// Deli_POS lists further down. Deli_POS spells them out again instead of concatenating
        /// these fields, so a change here does not reach Deli_POS.
        /// </summary>
        public static string DL_801_ParameterSetting = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,";
        public static string DL_581_ParameterSetting = ",TP582G,TP582,POS58C,DL-581P,DL-581PW,";
        /// <summary>
        /// Holds DL-888B, DL-888C and DL-888E. DL-888D and DL-888T share the DL-888 prefix but are
        /// absent, and the delimiters stop ',DL-888E,' from matching any other DL-888 entry.
        /// </summary>
        public static string DL_888CParameterSetting = ",DL-888B,DL-888C,DL-888E,";
        /// <summary>
        /// HD58 and HD80 also both appear in LPQ_Serial, and HD58 in IPS3 and HD80 in IPS4, so this
        /// group cuts across those lists.
        /// </summary>
        public static string HD5880_ParameterSetting = ",HD58,HD80,";
        /// <summary>
        /// P35 is listed twice; a membership test gives the same answer either way. Every name of
        /// TP80CC_ParameterSetting on the next line also appears here.
        /// </summary>
        public static string TP80_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// All eleven names here also appear in TP80_ParameterSetting. The first nine are exactly
        /// the names of TP801_Serial, in the same order, followed by KP806PLUS and POS80A.
        /// </summary>
        public static string TP80CC_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,KP806PLUS,POS80A,";
        /// <summary>
        /// 需要用GDS设置紧凑型进纸的
        /// </summary>
        public static string TP80TakePaperUseGDS = ",KP806PLUS,";
        /// <summary>
        /// PM251 and PM271 are kept apart from PM381 on the next line. Whole-name delimiters keep
        /// ',PM251,' from matching any other PM entry.
        /// </summary>
        public static string HS_B_ParameterSetting = ",PM251,PM271,";
        public static string HS_B_381_ParameterSetting = ",PM381,";
        /// <summary>
        /// D21 and D31 both appear in IPS4 as well, so they match this list and that IPS group at
        /// the same time.
        /// </summary>
        public static string D21_ParameterSetting = ",D21,D31,";
        /// <summary>
        /// Pairs DL-886A and DL-886B, which also both appear in LPQ_Serial and IPS4.
        /// </summary>
        public static string DL886_ParameterSetting = ",DL-886A,DL-886B,";

        /// <summary>
        /// KPO K144HS0在命令中可以保存幅宽
        /// </summary>
        public static string FJ_ParameterSetting = ",K144HS0,";
        /// <summary>
        /// PDAC-9100 is the only name. It also appears in the TP808 group lists and is the single
        /// entry of IsUSBSetRead372000 and IsbtnSetLineDot as well.
        /// </summary>
        public static string Protech_ParameterSetting = ",PDAC-9100,";
        /// <summary>
        /// Only the COM variant is listed. ',PPTII-A(COM),' does not match the plain PPTII-A entry,
        /// and ',PPTII-A,' does not match this one, so the other PPTII-A variants fall outside this
        /// list even though they share the prefix.
        /// </summary>
        public static string PPTII_A_COM_ParameterSetting = ",PPTII-A(COM),";

        /// <summary>
        /// ASCII码显示Printer_SN
        /// 标签打印机9字节，其他8字节
        /// </summary>
        public static string HLP106_Serial = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// Differs from HLP106_Serial above: it leaves out HY980, HLP106A and SP2430 and adds
        /// KM-100HD, which HLP106_Serial lacks. The two lists therefore answer differently for
        /// those four models.
        /// </summary>
        public static string HLP106B_Serial = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// Equals the five names of EII_ParameterSetting plus SM-L300. IsbtnSetManufactureID
        /// further down is initialized from this field and so carries these six names as they stood
        /// at type initialization.
        /// </summary>
        public static string StarProtocol = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L204,";
        /// <summary>
        /// LPT_Read_Support_Series below starts with these same seventeen names written out as
        /// literal text instead of referencing this field, so an edit here does not reach it. c3
        /// further down holds these names minus TP582G, TP582 and POS58C.
        /// </summary>
        public static string PPTII_Serial = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";
        /// <summary>
        /// Several later fields are built from this string: HLP_NIsbtnStartLearn and
        /// IsbtnSetSecretKey copy it, IsbtnU appends it, and both TSC command lists append it after
        /// HLP106_Serial. CheckProtocol holds the same names plus LP58B. DP-24 is listed twice,
        /// which a membership test ignores.
        /// </summary>
        public static string LPQ_Serial = ",DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// IsbtnFactorySetting copies this string. LPT_Read_Support_Series, Isbtn2DCodeTest and
        /// DFU_Command concatenate it with other names during initialization, so all of them depend
        /// on this field being declared first.
        /// </summary>
        public static string TP_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Equals TP_Serial with PT72A removed, along with the run from MPRINT G80i through
        /// FFKP6E01+. That covers every name of TP805L_Serial plus PR-7120; from WTP-300 onward the
        /// two lists are identical. IsbtnPrintConfigCKSum copies this field.
        /// </summary>
        public static string TP_Serial_No805L = ",UNTP18,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// TP582_Serial and TP582G_Serial on the next line split the two models apart. ',TP582,' is
        /// not a substring of ',TP582G,', so each single-name list matches exactly one of them.
        /// </summary>
        public static string TP582_Serial = ",TP582,";
        public static string TP582G_Serial = ",TP582G,";
        public static string TP80B_Serial = ",TP80B,";
        /// <summary>
        /// KP806 and KP806PLUS each get their own single-name list. Thanks to the delimiters,
        /// ',KP806,' does not match inside ',KP806PLUS,'.
        /// </summary>
        public static string KP806_Serial = ",KP806,";
        public static string KP806PLUS_Serial = ",KP806PLUS,";
        /// <summary>
        /// The same nine names, in the same order, open TP80CC_ParameterSetting and TP_Serial.
        /// </summary>
        public static string TP801_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,";
        public static string TP803_Serial = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,";
        /// <summary>
        /// The run from TP-6030 through FFKP6E01+ appears twice, which a whole-name membership test
        /// ignores. Every name of TP805L_Serial on the next line is also in this list.
        /// </summary>
        public static string TP805_Serial = ",PT72A,FFSP5U01,RW973,P35,TP805,Vline80,P35,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,";
        /// <summary>
        /// Every name here also appears in TP805_Serial and TP_Serial, and all of them are absent
        /// from TP_Serial_No805L.
        /// </summary>
        public static string TP805L_Serial = ",PT72A,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,";
        /// <summary>
        /// Besides the TP806 models, it holds FFSPB000, TP-400, TP80B, POS80F and DL-801P, the five
        /// names of DL_801_ParameterSetting.
        /// </summary>
        public static string TP806_Serial = ",WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";
        /// <summary>
        /// Its nine names are exactly those of DIPNoBlackMark. CutCMD_TP808 holds them too, plus
        /// PAT-120, MP-3310, PM251, PM271 and PM381.
        /// </summary>
        public static string TP808_Serial = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,";
        /// <summary>
        /// IsbtnHalfCutTest, IsbtnFullCutTest, IsbtnSetBTFunction and IsbtnSetBTFunctionUseGDS all
        /// begin with this string. Because it ends in a comma, a tail written without a leading
        /// comma joins with a single delimiter: '...POS80E,' + 'K144HS0,...' gives
        /// '...POS80E,K144HS0,...'.
        /// </summary>
        public static string TP809_Serial = ",TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// PPD3_Serial further down holds the same single name in a separate field. The two strings
        /// are equal but independent, so changing one does not change the other.
        /// </summary>
        public static string PPD_Serial = ",PPD3,";
        /// <summary>
        /// MPT_II_Serial and MPT_II_LV_Serial below hold exactly the same two names, MLP2 and M-5,
        /// each as its own independent field.
        /// </summary>
        public static string MLP2_Serial = ",MLP2,M-5,";
        /// <summary>
        /// C# runs static field initializers in the order they are written, so TP_Serial above is
        /// already set when this line runs. If a source field were moved below the field that uses
        /// it, the source would still be null at that point. String concatenation treats null as
        /// empty, so its models would silently drop out of the list. The literal part repeats
        /// PPTII_Serial's names rather than referencing it.
        /// </summary>
        public static string LPT_Read_Support_Series = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57," + TP_Serial;

        /// <summary>
        /// compare
        /// </summary>
        public static string HaveRibbon = ",JT888,KD-100,G42,KM-108,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,";
        /// <summary>
        /// IsbtnRFID holds the same four names; MPT8_ParameterSetting holds three of them, without
        /// AR5C. NCapQRCode also contains all four.
        /// </summary>
        public static string MPT8_Serial = ",AR5C,M81,MPT8,M-8,";
        public static string MPT_II_Serial = ",MLP2,M-5,";
        public static string MPT_II_LV_Serial = ",MLP2,M-5,";
        /// <summary>
        /// All three names also appear in R42_ParameterSetting.
        /// </summary>
        public static string R42_KM200_Serial = ",KM-200,KM-200SP,ELP-188SS,";
        public static string PPD3_Serial = ",PPD3,";
        /// <summary>
        /// SM-L300 here also appears in StarProtocol and has its own SM_L300_ParameterSetting list.
        /// </summary>
        public static string PT561_Serial = ",PT561,SM-L300,";

        /// <summary>
        /// DEvice/Cxx
        /// </summary>
        public static string SM_S = ",LTP04347,PT483CB1,";
        /// <summary>
        /// Its ten names are, in order, the names of DL_801_ParameterSetting followed by those of
        /// DL_581_ParameterSetting, written out again. IsbtnParameterSetting, CodepageSave and
        /// NIsbtnCodePageTest include this string by concatenation, and NIsbtnDFU copies it, all at
        /// type initialization.
        /// </summary>
        public static string Deli_POS = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,";
        /// <summary>
        /// The same two names as qmd further down, held in a separate field.
        /// </summary>
        public static string PAT_POS = ",PAT-120,MP-3310,";
        /// <summary>
        /// RIPACPRINT alone; CodepageSave puts this string first in its concatenation.
        /// </summary>
        public static string AnQing = ",RIPACPRINT,";
        /// <summary>
        /// All seven names also appear in Deli_POS; DL-801P, DL-581P and DL-581PW are the three
        /// Deli_POS names left out.
        /// </summary>
        public static string C11 = ",TP582G,TP582,POS58C,FFSPB000,TP-400,TP80B,POS80F,";

        /// <summary>
        /// 返回TRUE或者FALSE的状态06 06 02 02 TRUE 02 02 03 03 FALUS
        /// </summary>
        public static string MPT_III_Status = ",MPT-II,MPTII-LV,MPT-II(BT4.0),MPT-III,M-1,M-2,";

        /// <summary>
        /// 不支持ABI标签
        /// </summary>
        public static string NoABICOMP = ",MPT725,";

        /// <summary>
        /// HD:时序要求严；HT:时序要求一般
        /// </summary>
        public static string HTHD_Serial = ",HT100,HT130,HT300,HT330,DL-825T,HD100,HD130,HD300,HD330,";

        /// <summary>
        /// 无缓存的打印机一次性打印好点阵字库
        /// </summary>
        public static string totalImageSpace256 = ",";

        /// <summary>
        /// totalImageSpace256 above holds only a comma, so no model matches it. Of these two
        /// image-space lists, only this one can match any model.
        /// </summary>
        public static string totalImageSpace512 = ",PAT-120,MP-3310,TP808,POS80D,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        /// <summary>
        /// DL打印需要定时查询打印机状态，否则会造成错误累加
        /// </summary>
        public static string DeliLabelPrinter = ",DL-886A,DL-886B,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,DL-825T,";

        /// <summary>
        /// DL_PRINTER时间模式
        /// </summary>
        public static string DeliPrinter_Date = ",DL-888E,";

        /// <summary>
        /// 太电打印机full cut后是自动退纸状态(将纸送出切口位置，方便用户取纸)
        /// </summary>
        public static string NIsAutoReturnStatus = ",MAX 58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,L-2,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";

        /// <summary>
        /// 不干等和蓝牙连接诊所的话，不通则断开
        /// </summary>
        public static string NIsHaveConnectTestPrinterList = ",KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HT300,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// ps_hlp106个型号
        /// </summary>
        public static string PSHLP106 = ",HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,";

        /// <summary>
        /// NIsCode
        /// </summary>
        public static string NIsbtnManageImage = ",DL-886A,HD58,DL-886B,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,HM-E200,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// NIsFont
        /// </summary>
        public static string NIsbtnFontDownload = ",PAT-120,MPD2,LP58B,";
        /// <summary>
        /// 无名打印机支持一下ISFont
        /// </summary>
        public static string IsbtnFontDownload_COMNot = ",PM251,PM271,PM381,";
        /// <summary>
        /// Includes all nine names of HTHD_Serial, plus HD2000 and the XT and XD models.
        /// </summary>
        public static string IsbtnFontDownload_Vector = ",HT100,HT130,HT300,HT330,DL-825T,HD100,HD130,HD300,HD330,HD2000,XT100,XT130,XT300,XT330,XD100,,XD130,XD300,XD330,";
        /// <summary>
        /// NIsImageDownload
        /// </summary>
        public static string NIsbtnDownloadImageFMode = ",PAT-120,ELGIN i9,ELGIN i7,DL-886A,HD58,DL-886B,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,SM-L200,SM-L300,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// NIsCodePage
        /// </summary>
        public static string NIsbtnCodePageSetting = ",PAT-120,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,";
        public static string IsbtnCodePageSettingA = ",RIPACPRINT,";
        /// <summary>
        /// PAT-120 is also the first entry of NIsbtnCodePageSetting above, so it matches both
        /// lists.
        /// </summary>
        public static string IsbtnCodePageSetting_Read = ",PAT-120,";
        /// <summary>
        /// NIsParameter
        /// </summary>
        public static string IsbtnParameterSetting = TP80_ParameterSetting + Deli_POS + SM_S + "PDAC-9100,MPT725,K144HS0,PM251,PM271,PM381,RIPACPRINT,PAT-120,MP-3310,MPD2,DP-24,DP-34,AK760,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// HLP_NIsParamaterSetting
        /// </summary>
        public static string HLP_NIsbtnParameterSetting = ",";
        /// <summary>
        /// This list and HLP_NIsbtnParameterSetting above contain only a comma, so a whole-name
        /// search finds no model in them. The same holds for HLP_NIsbtnIDSN, HLP_NIsbtnPrintText
        /// and HLP_NIsbtnCLSLearnFlag below.
        /// </summary>
        public static string HLP_NIsbtnPrintConfigInfo = ",";
        /// <summary>
        /// KM-1100 is the only entry; ',KM-100,' does not match it, so KM-100 stays outside this
        /// list.
        /// </summary>
        public static string HLP_NIsbtnFactorySetting = ",KM-1100,";
        /// <summary>
        /// Holds HM-Z3 and HM-A300 in addition to the two names of IsbtnTempletManage further down,
        /// which lists only KM-300BU and KM-300S.
        /// </summary>
        public static string HLP_IsbtnTempletManage = ",HM-Z3,HM-A300,KM-300BU,KM-300S,";
        /// <summary>
        /// Copies LPQ_Serial's value during initialization. LPQ_Serial is declared earlier, so it
        /// is already set at this point.
        /// </summary>
        public static string HLP_NIsbtnStartLearn = LPQ_Serial;
        /// <summary>
        /// Every entry begins with KM-. The delimiters keep KM-100, KM-1100 and KM-100HD, or KM-118
        /// and KM-118BT, from matching one another.
        /// </summary>
        public static string HLP_IsbtnBlockPrint = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118BT,KM-118S,KM-200,KM-200SP,KM-300BU,KM-300S,";
        public static string HLP_NIsbtnIDSN = ",";
        public static string HLP_NIsbtnPrintText = ",";
        public static string HLP_NIsbtnCLSLearnFlag = ",";
        /// <summary>
        /// The same two names as IsbtnTempletManage and A300_ParameterSetting, each held in its own
        /// field.
        /// </summary>
        public static string HLP_NIsGetPrinterDriverVersion = ",KM-300BU,KM-300S,";
        /// <summary>
        /// NIsDFU
        /// </summary>
        public static string NIsbtnDFU = Deli_POS;
        /// <summary>
        /// NIsTest
        /// </summary>
        public static string NIsbtnBarcodeTest = ",PAT-120,MP-3310,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,AG85L,POS80BL,PM251,PM271,PM381,KP806,FFKP6E01+,MPD2,MLP58A,LP58B,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,KM-1100,KM-100HD,HTP-108K,QR-580,LW-888,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        public static string NIsbtnCharacterTest = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,MPD2,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,KM-1100,KM-100HD,HTP-108K,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,AR5C,M81,MPT8,M-8,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        public static string NIsbtnBlockPrint = ",K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LP58A,MLP2,M-5,";
        /// <summary>
        /// Holds LP58B followed by LPQ_Serial's names written out. CheckProtocol holds the same set
        /// in a different order, and since membership ignores order the two lists give the same
        /// answers.
        /// </summary>
        public static string OIsbtnBlockPrint = ",LP58B,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        public static string NIsbtnPrintConfigInfo = ",MPD2,SATMR2,TM-58L,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        /// <summary>
        /// Equals MPT_III_Status minus MPT-III, in a different order.
        /// </summary>
        public static string MPTPrintConfigInfo = ",MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";
        /// <summary>
        /// HM-E200 is listed twice, which a whole-name membership test ignores.
        /// </summary>
        public static string NIsbtnCutterTest = ",ELGIN i7,TP80A,TP-6030,PAT-120,MP-3310,PM251,PM271,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,MPD2,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G58,L-2,L-3,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,HM-T300,HM-E200,";
        public static string IsbtnCutPaper10Times = ",LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,KP806,FFKP6E01+,WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Shares its whole tail with IsbtnFullCutTest on the next line; the full-cut list adds
        /// KT312 and MPT725 before K144HS0.
        /// </summary>
        public static string IsbtnHalfCutTest = TP809_Serial + "K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,";
        public static string IsbtnFullCutTest = TP809_Serial + "KT312,MPT725,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,";
        /// <summary>
        /// Lists CAPD347 near its start and has no K144HS0, while NIsbtnMonyBoxTest2 on the next
        /// line includes K144HS0.
        /// </summary>
        public static string NIsbtnMonyBoxTest1 = ",KP806PLUS,DL-886A,HD58,DL-886B,HD80,CAPD347,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,HM-E200,";
        public static string NIsbtnMonyBoxTest2 = ",KP806PLUS,DL-886A,HD58,DL-886B,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,HM-E200,";
        /// <summary>
        /// LTP04347 and PT483CB1, the two names of SM_S, followed by the ten Deli_POS names written
        /// out.
        /// </summary>
        public static string IsbtnMoneyBoxTest = ",LTP04347,PT483CB1,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,";
        /// <summary>
        /// PAT-120 alone; it is also in PAT_POS, qmd and IsbtnBRPrinterSetting.
        /// </summary>
        public static string PATMoneyBoxTest = ",PAT-120,";
        public static string NIsbtnCodePageTest = Deli_POS + ",PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,K144HS0,DL-886A,HD58,DL-886B,HD80,KT312,PT723C,MPT725,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,AG85L,POS80BL,PM251,PM271,PM381,KP806,FFKP6E01+,MPD2,MLP58A,LP58B,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-100HD,KM-118,KM-118BT,KM-118S,ELP-168ES,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// 注意两个>>要>> 区分开指令和命令
        /// </summary>
        public static string CodepageSave = AnQing + SM_S + Deli_POS + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// NIsbtnStatus
        /// </summary>
        public static string NIsbtnPrinterStatus = ",MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// NIsbtnPrintLetter
        /// </summary>
        public static string NIsbtnPrintText = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// NIs2Dcode
        /// </summary>
        public static string Isbtn2DCodeTest = TP_Serial + TP_Serial_No805L + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,MP-3310,";
        /// <summary>
        /// NIsCksum
        /// </summary>
        public static string IsbtnPrintConfigCKSum = TP_Serial_No805L;
        /// <summary>
        /// NIsReceipt
        /// </summary>
        public static string IsbtnPrintReceipt = ",ELGIN i9,ELGIN i7,TP80A,";
        /// <summary>
        /// NIsLabel
        /// </summary>
        public static string IsbtnCP723 = ",PT723C,";
        /// <summary>
        /// The same two names as SM_S and IsbtnOnly80, each kept as a separate field.
        /// </summary>
        public static string IsbtnGCDS = ",LTP04347,PT483CB1,";
        public static string qmd = ",PAT-120,MP-3310,";
        public static string IsbtnSetingAD = ",UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// K144HS0 is listed here but is absent from IsbtnSetingAD on the line above; every other
        /// name here also appears there.
        /// </summary>
        public static string IsbtnSetingAD_NoPaperNearEnd = ",MPRINT G80i,DT-210,DT-230,K144HS0,POS80BL,TP805L,AG85L,FFKP6E01+,KP806,KP806PLUS,";
        /// <summary>
        /// NIsConfig
        /// </summary>
        public static string NIsbtnHardwareInfo = ",PM251,PM271,PM381,FFSPB000,TP-400,TP80B,POS80F,KT312,PT723C,MPT725,MPD2,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,L-3,DL-886B,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300," + HLP106_Serial;
        /// <summary>
        /// Wider than NIsbtnIDSN on the next line, which holds only MPD2. HLP_NIsbtnIDSN holds no
        /// model at all.
        /// </summary>
        public static string NIsButtonIDSN = ",MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        public static string NIsbtnIDSN = ",MPD2,";
        /// <summary>
        /// The same four names as MPT8_Serial.
        /// </summary>
        public static string IsbtnRFID = ",AR5C,M81,MPT8,M-8,";
        /// <summary>
        /// HT130, HT300, HT330 and DL-825T each appear twice, which does not affect a whole-name
        /// membership test. The TP809 family names at the end appear here too, except POS80E.
        /// </summary>
        public static string IsbtnDLEV = ",HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HT130,HT300,HT330,DL-825T,KM-100HD,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,";
        public static string IsbtnSellPrint = ",ELGIN i9,ELGIN i7,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// NIsLabelStyleSetting
        /// </summary>
        public static string IsbtnLabelStyleSetting = ",ELGIN i9,ELGIN i7,TP80A,";
        /// <summary>
        /// NIsDIPSetting
        /// </summary>
        public static string IsbtnDIPSetting = ",UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Its nine names are exactly those of TP808_Serial. PDAC-9100 is one of them but is not in
        /// IsbtnDIPSetting on the line above.
        /// </summary>
        public static string DIPNoBlackMark = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,";
        /// <summary>
        /// NIsSetPaper
        /// </summary>
        public static string IsbtnSetPaperWidth = ",PDAC-9100,PM381,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,";
        /// <summary>
        /// TM-58L is listed twice. Of the PPTII-A variants only PPTII-A(ETH) appears, and a
        /// whole-name test for ',PPTII-A,' does not match it.
        /// </summary>
        public static string IsbtnEthernetSetting = ",ELGIN i9,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SATMR2,TM-58L,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// NIsStart
        /// </summary>
        public static string IsbtnStartLearn = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// NIsClearLearningFlag
        /// </summary>
        public static string IsbtnCLSLearnFlag = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// NIsCount
        /// </summary>
        public static string IsbtnMaintenanceCounter = ",SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,HM-A300,";
        /// <summary>
        /// IsbtnMaintenanceCounter above does not include RIPACPRINT, so the two counter lists
        /// cover different models.
        /// </summary>
        public static string IsbtnClearMaintenanceCounter = ",RIPACPRINT,";
        /// <summary>
        /// NIsGDS
        /// </summary>
        public static string IsGDS = ",HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HT130,HT300,HT330,DL-825T,KM-100HD,HD2000,HY3000,";
        /// <summary>
        /// NIsPageDownload
        /// </summary>
        public static string IsbtnDownloadWebPage = ",SATMR2,TM-58L,PPTII-A(ETH),";
        /// <summary>
        /// RIPACPRINT is appended at the end. PDAC-9100 at the start is also the single entry of
        /// IsUSBSetRead372000 below.
        /// </summary>
        public static string IsbtnUSBSetting = ",PDAC-9100,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,FFKP6E01+,WTP-300,FFSP6U01,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,RIPACPRINT,";
        /// <summary>
        /// IS502000版本USB设置太慢
        /// </summary>
        public static string IsUSBSetRead372000 = ",PDAC-9100,";
        /// <summary>
        /// Takes the six-name value of StarProtocol at initialization; StarProtocol is declared
        /// earlier, so it is already set. Reassigning StarProtocol later does not change this
        /// field.
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;
        public static string IsbtnBlackMarkSetting = ",PM381,MPRINT G80,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// 这些打印机下载NOTCH后不是设置NOTCH而是用传纸取定位的方式定位，这样可以提高精度
        /// </summary>
        public static string NewBlackMarkSetting = ",KP806PLUS,P36,TP806,TP-800,";
        /// <summary>
        /// NIsFactorySetting
        /// </summary>
        public static string IsbtnFactorySetting = TP_Serial;
        public static string IsbtnFactorySetting_NoFact = ",PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,FFSPB000,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,PM251,PM271,PM381,PAT-120,PDAC-9100,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// Holds LPQ_Serial's value as it stood at initialization, the same value
        /// HLP_NIsbtnStartLearn received.
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;
        /// <summary>
        /// The eleven names of IsbtnCLSLearnFlag, in the same order, followed by DL-888E.
        /// </summary>
        public static string IsbtnSetManufactureDate = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,DL-888E,";
        /// <summary>
        /// NIsU_Configure
        /// </summary>
        public static string IsbtnU = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000," + LPQ_Serial;

        /// <summary>
        /// NIsStandby
        /// </summary>
        public static string IsbtnStandby = EII_ParameterSetting;

        /// <summary>
        /// NIsTemplet
        /// </summary>
        public static string IsbtnTempletManage = ",KM-300BU,KM-300S,";

        /// <summary>
        /// NIsPrintBTName
        /// </summary>
        public static string IsbtnPrintBTName = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// NIsChangeName
        /// </summary>
        public static string IsbtnChangeTO = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// NIsDLPrint
        /// </summary>
        public static string IsbtnDLDefaultPrint = ",HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,KM-100HD,";

        /// <summary>
        /// NIsGeneralDL
        /// </summary>
        public static string IsbtnGeneralDL = ",HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,KM-100HD,HD2000,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        /// <summary>
        /// NIsPrinter
        /// </summary>
        public static string IsbtnMPT725ParaSet = ",KT312,PT723C,MPT725,";
        public static string IsbtnSetTPBT = ",UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,AG85L,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,WTP-300,FFSP6U01,TP582,POS58C,DL-581PW,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// The same eight names as IsbtnDLDefaultPrint. Six of them, all but HD100 and HD300, also
        /// make up HT_ParameterSetting.
        /// </summary>
        public static string IsbtnSetEthernetMAC = ",HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,KM-100HD,";
        /// <summary>
        /// 源是ThreeIS10：IsbtnSetCRCVerification
        /// 源是NiS10：NIsbtnCheckCRC
        /// </summary>
        public static string IsbtnCheckCRC = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,SATMR2,TM-58L,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// NIsbtnSetHeadLength
        /// 源是ThreeS20 IsbtnHeadLength
        /// </summary>
        public static string IsbtnHeadLength = ",RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,HD58,LPQ58,Q21,HY58,DL-886B,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,SATMR2,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,";
        /// <summary>
        /// 这些打印机不能在设置WIFI时断开蓝牙连接
        /// </summary>
        public static string IsbtnTP_Wifi_Set = "";
        /// <summary>
        /// NIsOpenUSBTest
        /// </summary>
        public static string IsbtnOpenUSB = ",K144HS0,";
        /// <summary>
        /// DL-888E and N41; N41 is also the single name in IsbtnChangeHead below.
        /// </summary>
        public static string IsbtnFrontLearn = ",DL-888E,N41,";
        /// <summary>
        /// K144HS0 is also the single entry of IsbtnOpenUSB, c1, CutCMD_K144HSO and
        /// FJ_ParameterSetting.
        /// </summary>
        public static string IsbtnClearDataWhenError = ",K144HS0,";
        /// <summary>
        /// HM-E200 alone; it also has its own E200_ParameterSetting list.
        /// </summary>
        public static string IsbtnSelectProgramLanguage = ",HM-E200,";
        /// <summary>
        /// NIs工位OneDimension
        /// </summary>
        public static string ibCDP = ",KM-108,G42S,";
        /// <summary>
        /// The same two names as SM_S and IsbtnGCDS.
        /// </summary>
        public static string IsbtnOnly80 = ",LTP04347,PT483CB1,";
        /// <summary>
        /// Many names repeat, for example TP-6030, WTP-800, TP-900 and POS80D. A whole-name
        /// membership test gives the same answer regardless.
        /// </summary>
        public static string ibPCCC = ",PDAC-9100,K144HS0,PT72A,FFSP5U01,RW973,P31,TP801,P35,TP805,Vline80,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,FFKP6E01+,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,TP80A,WTP-300,FFSP6U01,FFSPB000,DL-801P,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,MPRINT G80i,TP805L,AG85L,JZ-PT250,JZ-PT350,TP-6030,WTP-800,PR-7120,SPRINT,TP808,VT400,TP85,POS80D,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,";
        /// <summary>
        /// No name is shared with IsOnlyFullCover on the next line, so a model matches at most one
        /// of the two. P35 is in the full-cover list while P31 and P36 are here, and the delimiters
        /// keep ',P35,' from matching either.
        /// </summary>
        public static string IsOnlyCover = ",TP805,Vline80,P31,TP801,POS80A,POS80B,TP-800,TP806,P36,POS80C,";
        public static string IsOnlyFullCover = ",PDAC-9100,ELGIN i9,K144HS0,P35,";
        /// <summary>
        /// NIs工位SendDataPerHalfSecond
        /// </summary>
        public static string IsbtnSDPH = ",LPG4,KM-108,G42S,D21,D31,KM-218,KM-218BT,KM-218PRE,N41,";
        /// <summary>
        /// WTP-800, PR-7120, SPRINT and TP808 are four of the nine TP808_Serial names.
        /// </summary>
        public static string IsbtnDevicePara = ",E210_C,WTP-800,PR-7120,SPRINT,TP808,";
        /// <summary>
        /// NIs工位Arabic
        /// </summary>
        public static string IsbtnAraric = ",,";
        /// <summary>
        /// NIs工位PrintFunctionAscii
        /// </summary>
        public static string c1 = ",K144HS0,";
        /// <summary>
        /// NIs工位Only80
        /// </summary>
        public static string c2 = ",,";
        /// <summary>
        /// NIs工位ChangeLanguageMode
        /// </summary>
        public static string IsbtnSetLanguageMode = ",RIPACPRINT,";
        /// <summary>
        /// NIs工位ChangeHeadMode
        /// </summary>
        public static string IsbtnChangeHead = ",N41,";
        public static string IsbtnBRPrinterSetting = ",PAT-120,";
        /// <summary>
        /// NIs工位Domain
        /// </summary>
        public static string IsbtnDomainSetting = ",TP582G,";
        /// <summary>
        /// NIs_工位SETLINEPRINTDIRECTION
        /// </summary>
        public static string IsbtnSetPrintDirection = ",TP85,";
        /// <summary>
        /// NIs_工位SetLineDot
        /// </summary>
        public static string IsbtnSetLineDot = ",PDAC-9100,";
        /// <summary>
        /// TP809_Serial's seven names followed by HM-A300.
        /// </summary>
        public static string IsbtnSetBTFunction = TP809_Serial + ",HM-A300,";
        /// <summary>
        /// The appended ',,' adds no name, so this list matches exactly the seven models of
        /// TP809_Serial.
        /// </summary>
        public static string IsbtnSetBTFunctionUseGDS = TP809_Serial + ",,";
        /// <summary>
        /// An empty string has no commas and no entries, so a whole-name search never matches it;
        /// IsbtnTP_Wifi_Set above is empty in the same way.
        /// </summary>
        public static string IsbtnBTWifiSwitch = "";
        /// <summary>
        /// BTMACAddress on the next line holds the same four names; the two fields are independent.
        /// </summary>
        public static string PW492 = ",MPTEII,SMP-M250,SM-L200,SM-L204,";
        public static string BTMACAddress = ",MPTEII,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// NI_锁定PRINTER_USB口设备名
        /// </summary>
        public static string LockPrinterName = ",KT312,PT723C,MPT725,";
        public static string IsProgramType = ",HM-A300,";
        /// <summary>
        /// Equals PPTII_Serial with TP582G, TP582 and POS58C removed.
        /// </summary>
        public static string c3 = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";
        public static string c4 = ",HD100,HD300,";
        public static string c5 = ",N41,G42S,HM-A300,";
        /// <summary>
        /// NI_CutCmd
        /// </summary>
        public static string MPT725CutCMD = ",MPT725,";
        /// <summary>
        /// The nine TP808_Serial names plus PAT-120, MP-3310, PM251, PM271 and PM381.
        /// </summary>
        public static string CutCMD_TP808 = ",TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,";
        /// <summary>
        /// The same three names as IsbtnMPT725ParaSet and LockPrinterName. MPT725CutCMD on the line
        /// above holds only MPT725, so that narrower test excludes KT312 and PT723C.
        /// </summary>
        public static string CutCMD_MPT725 = ",KT312,PT723C,MPT725,";
        /// <summary>
        /// “K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,我认为在第一个里面，很多都是KP-6000E系列的，所以划到了第一个Cut CMD里，
        /// 因为它们都只有标签
        /// 
        /// </summary>
        public static string CutCMD_K144HSO = ",K144HS0,";
        /// <summary>
        /// DeviceActivityNetPort
        /// </summary>
        public static string HaveTwoProtocol = ",DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// NI_TSC DFUPrinterCommand
        /// </summary>
        public static string TSC_DFU_Command = ",HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118BT,KM-118S,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,KM-300BU,KM-300S,";
        /// <summary>
        /// NI_TSC 得到这个打印机的历史总长
        /// hlp的使用蓝牙指令获取历史总长，看了下和TSPL指令接近，TM打印若是也使用蓝牙指令获取得改。
        /// </summary>
        public static string TSC_GetJourney_Command = HLP106_Serial + LPQ_Serial;
        /// <summary>
        /// Starts the same way as TSC_GetJourney_Command, with KM-300BU and KM-300S added. Because
        /// LPQ_Serial ends in a comma, appending 'KM-300BU,KM-300S,' keeps a single delimiter
        /// between entries. Both fields rely on HLP106_Serial and LPQ_Serial being declared
        /// earlier.
        /// </summary>
        public static string TSC_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";
        /// <summary>
        /// NI_E S C_PrinterList
        /// 不需要检测ESCPOS打印机
        ///  前后都需要加“,”
        /// </summary>
        public static string ESC_PrinterList = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";
        /// <summary>
        /// NI_TSPL PrinterList
        /// </summary>
        public static string TSPL_PrinterList = ",DL-886A,HD58,DL-886B,HD80,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,KM-300BU,KM-300S,";
        /// <summary>
        /// NI_CPCL PrinterList
        /// </summary>
        public static string CPCL_PrinterList = ",HM-T300,ELP-M601,HM-Z3,HM-A300,HM-T3,";
        /// <summary>
        /// 标签打印机状态读取
        /// 因为是大包或者小包打印机判断打印机是什么功能然后调配不同协议
        /// </summary>
        public static string ZPL_PrinterList = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        /// <summary>
        /// 前后需要加,
        /// N41之类的也是powerline打印机但是他会回传1101,但不是报错状态，所以这样写
        /// </summary>
        public static string CapPDF417 = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,RW873,P31,TP801,FFSP5U01,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Contains all four MPT8_Serial names along with models from PPTII_Serial.
        /// </summary>
        public static string NCapQRCode = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,MAX 58,MPRINT G58,MPTII-LV,POS58A,AR5C,M81,MPT8,M-8,HKA57,";
        /// <summary>
        /// N41下载的协议不支持ISFONT,POS80_Parameter,IDDeli,Automatically Return,el,GetCutStatus,PrintConfigInfo,MaintenanceCounter,Standby,GetCP,GetFS,GetJourney,PrintPTSN,PrintIDSN,USBConverIP,EnterMailBox
        /// </summary>
        public static string DFU_Command = TP_Serial + "DP-24,DP-34,AK760,DP-24,DL-886A,HD58,Q21,HY58,DL-886B,HD80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,LTP04347,PT483CB1,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,MPRINT G58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,";
        /// <summary>
        /// MPD2 alone; MPD2 does not appear in DFU_Command above.
        /// </summary>
        public static string DFU_Command_NoCall = ",MPD2,";
        /// <summary>
        /// Copies IsGDS as it stood at initialization, so both hold the same names until either
        /// field is reassigned.
        /// </summary>
        public static string DFU_HT100Mode = IsGDS;
        /// <summary>
        /// N41等打印机的parameter中GetC要含I,若含SD说明过热，D系列打印机需要注意
        /// </summary>
        public static string DFU_YModem = ",KT312,PT723C,K144HS0,";
        /// <summary>
        /// The same five names as DFU_YModemCOM on the next line, kept as a separate field.
        /// DFU_YModem above holds a different set of three.
        /// </summary>
        public static string DFU_YModemUSB = ",PM251,PM271,PM381,RIPACPRINT,PDAC-9100,";
        public static string DFU_YModemCOM = ",PM251,PM271,PM381,RIPACPRINT,PDAC-9100,";
        /// <summary>
        /// MPT725 alone. DFU_YModem holds KT312 and PT723C, which share IsbtnMPT725ParaSet with
        /// MPT725, but it does not hold MPT725 itself.
        /// </summary>
        public static string DFU_MPT725 = ",MPT725,";
    }
}
