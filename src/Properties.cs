/*******************************************************************************************************************************

    # 프로퍼티 값 설정법

    1. 프로퍼티 키는 반드시 public 필드로 구성한다.
    2. 속성을 파일로부터 로드해 오기 원한다면 Load() 메서드를 사용한다.
       Load() 메서드는 로드할 파일명을 파라메터로 받는다.
    3. 현재 설정된 환경은 다음 2가지가 있다.
       (1) 경로를 읽어 오기를 원한다면 Get() 함수를 사용한다.
       (2) 키값을 불러오기 원한다면 GetInt() 함수를 사용한다.
    4. 모든 컬렉션을 비우고 싶다면 Clear() 함수를 사용한다.

*******************************************************************************************************************************/


namespace iutility
{
    /// <summary>
    /// Declares, as process-wide public static fields, the keys, ENV names and VALUE defaults for
    /// text settings, scales, a profile, logging and the layers of every BRANDKLASS group. Most are
    /// laid out as triples, where a stem such as BCOLTXT has the companions BCOLTXTENV and
    /// BCOLTXTVALUE. No member assigns these fields directly. Load builds a new PropertyBag in the
    /// private static prop and hands it a fresh Properties object and the file path. Get, GetInt
    /// and Clear all go through that one prop, so Load must run first; before it, each of them
    /// throws NullReferenceException.
    /// </summary>
    public class Properties
    {
        // 약도 도면 주기 체크
        public static string BTEXTHOJD;
        /// <summary>
        /// Only the shared stem ties the ENV and VALUE companions to BTEXTHOJD, since every triple
        /// here follows the stem, stem+ENV, stem+VALUE naming. A rename has to change all three
        /// names together, or the set no longer reads as one setting.
        /// </summary>
        public static string BTEXTHOJDENV;
        /// <summary>
        /// A static string with no initializer holds null until something assigns it, and no member
        /// of this class assigns it. A reader that runs first therefore gets null, not a usable
        /// default.
        /// </summary>
        public static string BTEXTHOJDVALUE;

        // 평면도, 입면도에 주기 체크
        public static string BHDTEXT;
        /// <summary>
        /// This triple uses the same stem, ENV, VALUE pattern as BTEXTHOJD but is a separate set of
        /// fields. Writing one stem's fields never changes the other's.
        /// </summary>
        public static string BHDTEXTENV;
        /// <summary>
        /// Being public and static, this value can be overwritten by any code in the process at any
        /// moment, and every later reader sees that write. There is one copy for the whole process,
        /// not one per drawing.
        /// </summary>
        public static string BHDTEXTVALUE;

        // TEXT 색상 기본값
        public static string BCOLTXT;
        /// <summary>
        /// BCOLTXT, BCOLTXTL and the seven numbered BCOLTXT fields below share a prefix but are
        /// independent fields. Changing this base triple leaves the L and size-specific entries as
        /// they were.
        /// </summary>
        public static string BCOLTXTENV;
        /// <summary>
        /// This is held as a string like every text setting here, and no member of this class
        /// converts it. A caller that needs a number must parse it itself and deal with null or
        /// with text that does not parse.
        /// </summary>
        public static string BCOLTXTVALUE;

        // TEXT 색상 L값
        public static string BCOLTXTL;
        /// <summary>
        /// The L is part of the stem, so this triple is BCOLTXTL, BCOLTXTLENV and BCOLTXTLVALUE,
        /// not BCOLTXTENV with something added. A plain text search for BCOLTXT matches this
        /// triple, the base triple and all seven sized ones at once.
        /// </summary>
        public static string BCOLTXTLENV;
        /// <summary>
        /// This starts as null like every string field here. Calling a method on it, such as Trim
        /// or Split, before it is assigned throws NullReferenceException.
        /// </summary>
        public static string BCOLTXTLVALUE;

        /// <summary>
        /// The seven sizes 18, 25, 30, 35, 50, 70 and 100 break from the triple-by-triple layout
        /// used elsewhere. All seven stems come first, then all seven ENV fields, then all seven
        /// VALUE fields, so one size's three fields sit in three separate blocks. Adding a size
        /// means adding one field to each block with the same number.
        /// </summary>
        public static string BCOLTXT18;
        public static string BCOLTXT25;
        public static string BCOLTXT30;
        public static string BCOLTXT35;
        public static string BCOLTXT50;
        public static string BCOLTXT70;
        /// <summary>
        /// The size suffixes are unevenly spaced, so code that derives a field name from a size
        /// must use exactly these seven numbers. A size such as 40 has no field at all.
        /// </summary>
        public static string BCOLTXT100;

        /// <summary>
        /// The ENV block lists the seven sizes in the same order as the stems, 18 up to 100.
        /// Keeping the three blocks in matching order is what lets a reader pair BCOLTXT25 with
        /// BCOLTXT25ENV and BCOLTXT25VALUE by eye.
        /// </summary>
        public static string BCOLTXT18ENV;
        public static string BCOLTXT25ENV;
        public static string BCOLTXT30ENV;
        public static string BCOLTXT35ENV;
        public static string BCOLTXT50ENV;
        public static string BCOLTXT70ENV;
        public static string BCOLTXT100ENV;

        /// <summary>
        /// None of the seven VALUE fields has an initializer, so all start null. None falls back to
        /// BCOLTXTVALUE when it is unset, because nothing here links them.
        /// </summary>
        public static string BCOLTXT18VALUE;
        public static string BCOLTXT25VALUE;
        public static string BCOLTXT30VALUE;
        public static string BCOLTXT35VALUE;
        public static string BCOLTXT50VALUE;
        public static string BCOLTXT70VALUE;
        /// <summary>
        /// This is the last of the sized VALUE fields. A new size added only to the stem and ENV
        /// blocks would have no VALUE companion.
        /// </summary>
        public static string BCOLTXT100VALUE;

        // 기본 프로파일
        public static string BPROFILE;
        /// <summary>
        /// The fields are static, so one profile triple serves the whole process: whichever value
        /// is written last is the one every caller reads.
        /// </summary>
        public static string BPROFILEENV;
        /// <summary>
        /// Like every VALUE field here, this starts null, and this class never gives it a value of
        /// its own.
        /// </summary>
        public static string BPROFILEVALUE;

        // 글꼴 기본값
        public static string BTEXTSTYLE;
        /// <summary>
        /// The text style is kept in its own triple, separate from the BCOLTXT colour fields.
        /// Setting one leaves the other holding whatever it held before.
        /// </summary>
        public static string BTEXTSTYLEENV;
        public static string BTEXTSTYLEVALUE;

        // 1:100댄 경우 기본 배율인자
        public static string BSCALEFACTOR;
        /// <summary>
        /// BSCALEFACTOR and BLTSCALEFACTOR are separate triples whose names differ only by the LT
        /// in the stem, so one scale can change without touching the other. Their Korean comments
        /// both refer to the 1:100 case, so the names are easy to confuse.
        /// </summary>
        public static string BSCALEFACTORENV;
        /// <summary>
        /// This is stored as text, and GetInt returns an int, which cannot hold a fractional part.
        /// A factor written as 2.5, for instance, has no int equal to it, so a caller needs Get and
        /// its own parsing to read such a factor exactly.
        /// </summary>
        public static string BSCALEFACTORVALUE;

        // 1:100댄 경우 기본 배율인자 (linetype scale)
        public static string BLTSCALEFACTOR;
        /// <summary>
        /// This belongs to the LT stem only. Reading BSCALEFACTORENV by mistake compiles fine and
        /// returns the other scale's ENV name.
        /// </summary>
        public static string BLTSCALEFACTORENV;
        public static string BLTSCALEFACTORVALUE;

        // 도면층 기준 값
        public static string BLAYSTANDARD;
        /// <summary>
        /// This is declared apart from the BRAND_GRANS and BRANDKLASS layer fields that follow, and
        /// changing it changes none of their names. Any relation between them is made by whatever
        /// code reads both.
        /// </summary>
        public static string BLAYSTANDARDENV;
        public static string BLAYSTANDARDVALUE;

        // 브랜드 도면층 - 그란스
        public static string BRAND_GRANS_E_LAGERNAMN;
        /// <summary>
        /// The six BRAND_GRANS stems run E, EW, EI, R, RE, REI. The BRANDKLASS families below run
        /// E, EI, EW, R, RE, REI, so position in one list does not give the matching entry in the
        /// other for EW and EI.
        /// </summary>
        public static string BRAND_GRANS_EW_LAGERNAMN;
        public static string BRAND_GRANS_EI_LAGERNAMN;
        public static string BRAND_GRANS_R_LAGERNAMN;
        public static string BRAND_GRANS_RE_LAGERNAMN;
        public static string BRAND_GRANS_REI_LAGERNAMN;
        /// <summary>
        /// This stem sits in the same block as the BRAND_GRANS names. Its ENV and VALUE companions
        /// sit at the same relative place in the later layer-name blocks, so all three blocks have
        /// to list these ten stems in one order.
        /// </summary>
        public static string TEXT_TILL_BRAND_LAGERNAMN;
        public static string BRANDSKYLTNING_LAGERNAMN;
        /// <summary>
        /// This is a different field from UTRYMNINGSVAG_NAME further down, and the two names differ
        /// only in LAGERNAMN versus NAME. A slip between them compiles and quietly reads the other
        /// setting.
        /// </summary>
        public static string UTRYMNINGSVAG_LAGERNAMN;
        /// <summary>
        /// SAM_SKYLTAR_LAGERNAMN lower down repeats this LAGERNAMN and SKYLTAR_LAGERNAMN shape
        /// under the SAM prefix. The two are separate fields, and neither is set from the other
        /// here.
        /// </summary>
        public static string UTRYMNINGSVAG_SKYLTAR_LAGERNAMN;

        // 브랜드 도면층 - E15
        public static string BRANDKLASS_E15_NAME;
        /// <summary>
        /// Every BRANDKLASS group holds six fields in the same order: NAME, LAGERFARG, LINJEFARG,
        /// LAGERETS_LINJETYP, LINJENS_LINJETYP, LINJENS_BREDD. Any code that builds a name by
        /// joining a class label such as E15 with one of these suffixes depends on that order and
        /// spelling holding in all 72 groups.
        /// </summary>
        public static string BRANDKLASS_E15_LAGERFARG;
        /// <summary>
        /// LAGERFARG and LINJEFARG are two independent fields. Nothing here keeps them equal, so
        /// one can change while the other keeps its old text.
        /// </summary>
        public static string BRANDKLASS_E15_LINJEFARG;
        /// <summary>
        /// LAGERETS_LINJETYP and LINJENS_LINJETYP, on the next line, differ only in their middle
        /// word. Using one in place of the other compiles, so the choice can only be checked by
        /// reading the name.
        /// </summary>
        public static string BRANDKLASS_E15_LAGERETS_LINJETYP;
        public static string BRANDKLASS_E15_LINJENS_LINJETYP;
        /// <summary>
        /// This is a string even though it is the last, width-style field of the group. No member
        /// here converts it, and with no initializer it stays null until assigned.
        /// </summary>
        public static string BRANDKLASS_E15_LINJENS_BREDD;

        // 브랜드 도면층 - E30
        public static string BRANDKLASS_E30_NAME;
        /// <summary>
        /// The E family runs through the labels 15, 30, 45, 60, 90, 120, 180, 240 and 360, then the
        /// C variants. The gaps between labels are uneven, so a loop that produces labels must use
        /// this exact list rather than a fixed step.
        /// </summary>
        public static string BRANDKLASS_E30_LAGERFARG;
        public static string BRANDKLASS_E30_LINJEFARG;
        public static string BRANDKLASS_E30_LAGERETS_LINJETYP;
        public static string BRANDKLASS_E30_LINJENS_LINJETYP;
        public static string BRANDKLASS_E30_LINJENS_BREDD;

        // 브랜드 도면층 - E45
        public static string BRANDKLASS_E45_NAME;
        public static string BRANDKLASS_E45_LAGERFARG;
        public static string BRANDKLASS_E45_LINJEFARG;
        public static string BRANDKLASS_E45_LAGERETS_LINJETYP;
        public static string BRANDKLASS_E45_LINJENS_LINJETYP;
        public static string BRANDKLASS_E45_LINJENS_BREDD;

        // 브랜드 도면층 - E60
        public static string BRANDKLASS_E60_NAME;
        public static string BRANDKLASS_E60_LAGERFARG;
        public static string BRANDKLASS_E60_LINJEFARG;
        public static string BRANDKLASS_E60_LAGERETS_LINJETYP;
        public static string BRANDKLASS_E60_LINJENS_LINJETYP;
        public static string BRANDKLASS_E60_LINJENS_BREDD;

        // 브랜드 도면층 - E90
        public static string BRANDKLASS_E90_NAME;
        /// <summary>
        /// The 90 group is where the gaps grow: 60 to 90 to 120 are steps of 30, but later labels
        /// jump by 60, 60 and 120.
        /// </summary>
        public static string BRANDKLASS_E90_LAGERFARG;
        public static string BRANDKLASS_E90_LINJEFARG;
        public static string BRANDKLASS_E90_LAGERETS_LINJETYP;
        public static string BRANDKLASS_E90_LINJENS_LINJETYP;
        public static string BRANDKLASS_E90_LINJENS_BREDD;

        // 브랜드 도면층 - E120
        public static string BRANDKLASS_E120_NAME;
        public static string BRANDKLASS_E120_LAGERFARG;
        public static string BRANDKLASS_E120_LINJEFARG;
        public static string BRANDKLASS_E120_LAGERETS_LINJETYP;
        public static string BRANDKLASS_E120_LINJENS_LINJETYP;
        public static string BRANDKLASS_E120_LINJENS_BREDD;

        // 브랜드 도면층 - E180
        public static string BRANDKLASS_E180_NAME;
        public static string BRANDKLASS_E180_LAGERFARG;
        public static string BRANDKLASS_E180_LINJEFARG;
        public static string BRANDKLASS_E180_LAGERETS_LINJETYP;
        public static string BRANDKLASS_E180_LINJENS_LINJETYP;
        public static string BRANDKLASS_E180_LINJENS_BREDD;

        // 브랜드 도면층 - E240
        public static string BRANDKLASS_E240_NAME;
        public static string BRANDKLASS_E240_LAGERFARG;
        public static string BRANDKLASS_E240_LINJEFARG;
        public static string BRANDKLASS_E240_LAGERETS_LINJETYP;
        public static string BRANDKLASS_E240_LINJENS_LINJETYP;
        public static string BRANDKLASS_E240_LINJENS_BREDD;

        // 브랜드 도면층 - E360
        public static string BRANDKLASS_E360_NAME;
        /// <summary>
        /// 360 is the largest numeric label in every family. The C variants that follow start again
        /// from 15.
        /// </summary>
        public static string BRANDKLASS_E360_LAGERFARG;
        public static string BRANDKLASS_E360_LINJEFARG;
        public static string BRANDKLASS_E360_LAGERETS_LINJETYP;
        public static string BRANDKLASS_E360_LINJENS_LINJETYP;
        public static string BRANDKLASS_E360_LINJENS_BREDD;

        // 브랜드 도면층 - E15C
        public static string BRANDKLASS_E15C_NAME;
        /// <summary>
        /// Only 15, 30 and 60 have a C variant in each family, so there is no E45C, E90C or higher
        /// C group. A name built as a label plus C exists for just those three labels.
        /// </summary>
        public static string BRANDKLASS_E15C_LAGERFARG;
        public static string BRANDKLASS_E15C_LINJEFARG;
        public static string BRANDKLASS_E15C_LAGERETS_LINJETYP;
        public static string BRANDKLASS_E15C_LINJENS_LINJETYP;
        public static string BRANDKLASS_E15C_LINJENS_BREDD;

        // 브랜드 도면층 - E30C
        public static string BRANDKLASS_E30C_NAME;
        public static string BRANDKLASS_E30C_LAGERFARG;
        public static string BRANDKLASS_E30C_LINJEFARG;
        public static string BRANDKLASS_E30C_LAGERETS_LINJETYP;
        public static string BRANDKLASS_E30C_LINJENS_LINJETYP;
        public static string BRANDKLASS_E30C_LINJENS_BREDD;

        // 브랜드 도면층 - E60C
        public static string BRANDKLASS_E60C_NAME;
        /// <summary>
        /// This is the last E group in the stem block. The EI family begins right after it, not EW,
        /// which matters to anything that relies on declaration order.
        /// </summary>
        public static string BRANDKLASS_E60C_LAGERFARG;
        public static string BRANDKLASS_E60C_LINJEFARG;
        public static string BRANDKLASS_E60C_LAGERETS_LINJETYP;
        public static string BRANDKLASS_E60C_LINJENS_LINJETYP;
        public static string BRANDKLASS_E60C_LINJENS_BREDD;

        // 브랜드 도면층 - EI15
        public static string BRANDKLASS_EI15_NAME;
        /// <summary>
        /// The EI family repeats the E family's twelve labels and six-field layout exactly, so the
        /// E and EI groups for one label line up field by field.
        /// </summary>
        public static string BRANDKLASS_EI15_LAGERFARG;
        public static string BRANDKLASS_EI15_LINJEFARG;
        public static string BRANDKLASS_EI15_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EI15_LINJENS_LINJETYP;
        public static string BRANDKLASS_EI15_LINJENS_BREDD;

        // 브랜드 도면층 - EI30
        public static string BRANDKLASS_EI30_NAME;
        public static string BRANDKLASS_EI30_LAGERFARG;
        public static string BRANDKLASS_EI30_LINJEFARG;
        public static string BRANDKLASS_EI30_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EI30_LINJENS_LINJETYP;
        public static string BRANDKLASS_EI30_LINJENS_BREDD;

        // 브랜드 도면층 - EI45
        public static string BRANDKLASS_EI45_NAME;
        public static string BRANDKLASS_EI45_LAGERFARG;
        public static string BRANDKLASS_EI45_LINJEFARG;
        public static string BRANDKLASS_EI45_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EI45_LINJENS_LINJETYP;
        public static string BRANDKLASS_EI45_LINJENS_BREDD;

        // 브랜드 도면층 - EI60
        public static string BRANDKLASS_EI60_NAME;
        public static string BRANDKLASS_EI60_LAGERFARG;
        public static string BRANDKLASS_EI60_LINJEFARG;
        public static string BRANDKLASS_EI60_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EI60_LINJENS_LINJETYP;
        public static string BRANDKLASS_EI60_LINJENS_BREDD;

        // 브랜드 도면층 - EI90
        public static string BRANDKLASS_EI90_NAME;
        public static string BRANDKLASS_EI90_LAGERFARG;
        public static string BRANDKLASS_EI90_LINJEFARG;
        public static string BRANDKLASS_EI90_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EI90_LINJENS_LINJETYP;
        public static string BRANDKLASS_EI90_LINJENS_BREDD;

        // 브랜드 도면층 - EI120
        public static string BRANDKLASS_EI120_NAME;
        public static string BRANDKLASS_EI120_LAGERFARG;
        public static string BRANDKLASS_EI120_LINJEFARG;
        public static string BRANDKLASS_EI120_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EI120_LINJENS_LINJETYP;
        public static string BRANDKLASS_EI120_LINJENS_BREDD;

        // 브랜드 도면층 - EI180
        public static string BRANDKLASS_EI180_NAME;
        public static string BRANDKLASS_EI180_LAGERFARG;
        public static string BRANDKLASS_EI180_LINJEFARG;
        public static string BRANDKLASS_EI180_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EI180_LINJENS_LINJETYP;
        public static string BRANDKLASS_EI180_LINJENS_BREDD;

        // 브랜드 도면층 - EI240
        public static string BRANDKLASS_EI240_NAME;
        public static string BRANDKLASS_EI240_LAGERFARG;
        public static string BRANDKLASS_EI240_LINJEFARG;
        public static string BRANDKLASS_EI240_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EI240_LINJENS_LINJETYP;
        public static string BRANDKLASS_EI240_LINJENS_BREDD;

        // 브랜드 도면층 - EI360
        public static string BRANDKLASS_EI360_NAME;
        public static string BRANDKLASS_EI360_LAGERFARG;
        public static string BRANDKLASS_EI360_LINJEFARG;
        public static string BRANDKLASS_EI360_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EI360_LINJENS_LINJETYP;
        public static string BRANDKLASS_EI360_LINJENS_BREDD;

        // 브랜드 도면층 - EI15C
        public static string BRANDKLASS_EI15C_NAME;
        /// <summary>
        /// The EI C variants use the same three labels, 15C, 30C and 60C, as in the E family.
        /// </summary>
        public static string BRANDKLASS_EI15C_LAGERFARG;
        public static string BRANDKLASS_EI15C_LINJEFARG;
        public static string BRANDKLASS_EI15C_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EI15C_LINJENS_LINJETYP;
        public static string BRANDKLASS_EI15C_LINJENS_BREDD;

        // 브랜드 도면층 - EI30C
        public static string BRANDKLASS_EI30C_NAME;
        public static string BRANDKLASS_EI30C_LAGERFARG;
        public static string BRANDKLASS_EI30C_LINJEFARG;
        public static string BRANDKLASS_EI30C_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EI30C_LINJENS_LINJETYP;
        public static string BRANDKLASS_EI30C_LINJENS_BREDD;

        // 브랜드 도면층 - EI60C
        public static string BRANDKLASS_EI60C_NAME;
        public static string BRANDKLASS_EI60C_LAGERFARG;
        public static string BRANDKLASS_EI60C_LINJEFARG;
        public static string BRANDKLASS_EI60C_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EI60C_LINJENS_LINJETYP;
        public static string BRANDKLASS_EI60C_LINJENS_BREDD;

        // 브랜드 도면층 - EW15
        public static string BRANDKLASS_EW15_NAME;
        /// <summary>
        /// EW follows EI here, the reverse of the BRAND_GRANS stems, where EW comes before EI.
        /// </summary>
        public static string BRANDKLASS_EW15_LAGERFARG;
        public static string BRANDKLASS_EW15_LINJEFARG;
        public static string BRANDKLASS_EW15_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EW15_LINJENS_LINJETYP;
        public static string BRANDKLASS_EW15_LINJENS_BREDD;

        // 브랜드 도면층 - EW30
        public static string BRANDKLASS_EW30_NAME;
        public static string BRANDKLASS_EW30_LAGERFARG;
        public static string BRANDKLASS_EW30_LINJEFARG;
        public static string BRANDKLASS_EW30_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EW30_LINJENS_LINJETYP;
        public static string BRANDKLASS_EW30_LINJENS_BREDD;

        // 브랜드 도면층 - EW45
        public static string BRANDKLASS_EW45_NAME;
        public static string BRANDKLASS_EW45_LAGERFARG;
        public static string BRANDKLASS_EW45_LINJEFARG;
        public static string BRANDKLASS_EW45_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EW45_LINJENS_LINJETYP;
        public static string BRANDKLASS_EW45_LINJENS_BREDD;

        // 브랜드 도면층 - EW60
        public static string BRANDKLASS_EW60_NAME;
        public static string BRANDKLASS_EW60_LAGERFARG;
        public static string BRANDKLASS_EW60_LINJEFARG;
        public static string BRANDKLASS_EW60_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EW60_LINJENS_LINJETYP;
        public static string BRANDKLASS_EW60_LINJENS_BREDD;

        // 브랜드 도면층 - EW90
        public static string BRANDKLASS_EW90_NAME;
        public static string BRANDKLASS_EW90_LAGERFARG;
        public static string BRANDKLASS_EW90_LINJEFARG;
        public static string BRANDKLASS_EW90_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EW90_LINJENS_LINJETYP;
        public static string BRANDKLASS_EW90_LINJENS_BREDD;

        // 브랜드 도면층 - EW120
        public static string BRANDKLASS_EW120_NAME;
        public static string BRANDKLASS_EW120_LAGERFARG;
        public static string BRANDKLASS_EW120_LINJEFARG;
        public static string BRANDKLASS_EW120_LAGERETS_LINJETYP;
        public static string BRANDKLASS_EW120_LINJENS_LINJETYP;
        public static string BRANDKLASS_EW120_LINJENS_BREDD;

        // 브랜드 도면층 - EW180
        public static string BRANDKLASS_EW180_NAME;  
        public static string BRANDKLASS_EW180_LAGERFARG;  
        public static string BRANDKLASS_EW180_LINJEFARG;  
        public static string BRANDKLASS_EW180_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_EW180_LINJENS_LINJETYP;  
        public static string BRANDKLASS_EW180_LINJENS_BREDD; 

        // 브랜드 도면층 - EW240
        public static string BRANDKLASS_EW240_NAME;  
        public static string BRANDKLASS_EW240_LAGERFARG;  
        public static string BRANDKLASS_EW240_LINJEFARG;  
        public static string BRANDKLASS_EW240_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_EW240_LINJENS_LINJETYP;  
        public static string BRANDKLASS_EW240_LINJENS_BREDD; 

        // 브랜드 도면층 - EW360
        public static string BRANDKLASS_EW360_NAME;  
        public static string BRANDKLASS_EW360_LAGERFARG;  
        public static string BRANDKLASS_EW360_LINJEFARG;  
        public static string BRANDKLASS_EW360_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_EW360_LINJENS_LINJETYP;  
        public static string BRANDKLASS_EW360_LINJENS_BREDD; 

        // 브랜드 도면층 - EW15C
        public static string BRANDKLASS_EW15C_NAME;  
        /// <summary>
        /// The EW C variants follow the same 15C, 30C, 60C pattern. Each family therefore has nine
        /// numbered groups plus three C groups.
        /// </summary>
        public static string BRANDKLASS_EW15C_LAGERFARG;  
        public static string BRANDKLASS_EW15C_LINJEFARG;  
        public static string BRANDKLASS_EW15C_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_EW15C_LINJENS_LINJETYP;  
        public static string BRANDKLASS_EW15C_LINJENS_BREDD;  

        // 브랜드 도면층 - EW30C
        public static string BRANDKLASS_EW30C_NAME;  
        public static string BRANDKLASS_EW30C_LAGERFARG;  
        public static string BRANDKLASS_EW30C_LINJEFARG;  
        public static string BRANDKLASS_EW30C_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_EW30C_LINJENS_LINJETYP;  
        public static string BRANDKLASS_EW30C_LINJENS_BREDD; 

        // 브랜드 도면층 - EW60C
        public static string BRANDKLASS_EW60C_NAME;  
        public static string BRANDKLASS_EW60C_LAGERFARG;  
        public static string BRANDKLASS_EW60C_LINJEFARG;  
        public static string BRANDKLASS_EW60C_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_EW60C_LINJENS_LINJETYP;  
        public static string BRANDKLASS_EW60C_LINJENS_BREDD; 
   
        // 브랜드 도면층 - R15
        public static string BRANDKLASS_R15_NAME;  
        /// <summary>
        /// R, RE and REI reuse the same twelve labels. Each family adds 12 × 6 = 72 fields to the
        /// stem block alone.
        /// </summary>
        public static string BRANDKLASS_R15_LAGERFARG;  
        public static string BRANDKLASS_R15_LINJEFARG;  
        public static string BRANDKLASS_R15_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_R15_LINJENS_LINJETYP;  
        public static string BRANDKLASS_R15_LINJENS_BREDD; 

        // 브랜드 도면층 - R30
        public static string BRANDKLASS_R30_NAME;  
        public static string BRANDKLASS_R30_LAGERFARG;  
        public static string BRANDKLASS_R30_LINJEFARG;  
        public static string BRANDKLASS_R30_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_R30_LINJENS_LINJETYP;  
        public static string BRANDKLASS_R30_LINJENS_BREDD; 

        // 브랜드 도면층 - R45
        public static string BRANDKLASS_R45_NAME;  
        public static string BRANDKLASS_R45_LAGERFARG;  
        public static string BRANDKLASS_R45_LINJEFARG;  
        public static string BRANDKLASS_R45_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_R45_LINJENS_LINJETYP;  
        public static string BRANDKLASS_R45_LINJENS_BREDD; 

        // 브랜드 도면층 - R60
        public static string BRANDKLASS_R60_NAME;  
        public static string BRANDKLASS_R60_LAGERFARG;  
        public static string BRANDKLASS_R60_LINJEFARG;  
        public static string BRANDKLASS_R60_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_R60_LINJENS_LINJETYP;  
        public static string BRANDKLASS_R60_LINJENS_BREDD; 

        // 브랜드 도면층 - R90
        public static string BRANDKLASS_R90_NAME;  
        public static string BRANDKLASS_R90_LAGERFARG;  
        public static string BRANDKLASS_R90_LINJEFARG;  
        public static string BRANDKLASS_R90_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_R90_LINJENS_LINJETYP;  
        public static string BRANDKLASS_R90_LINJENS_BREDD; 

        // 브랜드 도면층 - R120
        public static string BRANDKLASS_R120_NAME;  
        public static string BRANDKLASS_R120_LAGERFARG;  
        public static string BRANDKLASS_R120_LINJEFARG;  
        public static string BRANDKLASS_R120_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_R120_LINJENS_LINJETYP;  
        public static string BRANDKLASS_R120_LINJENS_BREDD; 

        // 브랜드 도면층 - R180
        public static string BRANDKLASS_R180_NAME;  
        public static string BRANDKLASS_R180_LAGERFARG;  
        public static string BRANDKLASS_R180_LINJEFARG;  
        public static string BRANDKLASS_R180_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_R180_LINJENS_LINJETYP;  
        public static string BRANDKLASS_R180_LINJENS_BREDD; 

        // 브랜드 도면층 - R240
        public static string BRANDKLASS_R240_NAME;  
        public static string BRANDKLASS_R240_LAGERFARG;  
        public static string BRANDKLASS_R240_LINJEFARG;  
        public static string BRANDKLASS_R240_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_R240_LINJENS_LINJETYP;  
        public static string BRANDKLASS_R240_LINJENS_BREDD; 

        // 브랜드 도면층 - R360
        public static string BRANDKLASS_R360_NAME;  
        public static string BRANDKLASS_R360_LAGERFARG;  
        public static string BRANDKLASS_R360_LINJEFARG;  
        public static string BRANDKLASS_R360_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_R360_LINJENS_LINJETYP;  
        public static string BRANDKLASS_R360_LINJENS_BREDD; 
  
        // 브랜드 도면층 - R15C
        public static string BRANDKLASS_R15C_NAME;  
        /// <summary>
        /// R15C and R15 are unrelated fields. The trailing C is the only thing that separates the
        /// two names.
        /// </summary>
        public static string BRANDKLASS_R15C_LAGERFARG;  
        public static string BRANDKLASS_R15C_LINJEFARG;  
        public static string BRANDKLASS_R15C_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_R15C_LINJENS_LINJETYP;  
        public static string BRANDKLASS_R15C_LINJENS_BREDD; 

        // 브랜드 도면층 - R30C
        public static string BRANDKLASS_R30C_NAME;  
        public static string BRANDKLASS_R30C_LAGERFARG;  
        public static string BRANDKLASS_R30C_LINJEFARG;  
        public static string BRANDKLASS_R30C_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_R30C_LINJENS_LINJETYP;  
        public static string BRANDKLASS_R30C_LINJENS_BREDD; 

        // 브랜드 도면층 - R60C
        public static string BRANDKLASS_R60C_NAME;  
        public static string BRANDKLASS_R60C_LAGERFARG;  
        public static string BRANDKLASS_R60C_LINJEFARG;  
        public static string BRANDKLASS_R60C_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_R60C_LINJENS_LINJETYP;  
        public static string BRANDKLASS_R60C_LINJENS_BREDD; 
   
        // 브랜드 도면층 - RE15
        public static string BRANDKLASS_RE15_NAME;  
        /// <summary>
        /// RE15 and R15 are different fields, and the family prefix in the name is the only thing
        /// that tells them apart.
        /// </summary>
        public static string BRANDKLASS_RE15_LAGERFARG;  
        public static string BRANDKLASS_RE15_LINJEFARG;  
        public static string BRANDKLASS_RE15_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_RE15_LINJENS_LINJETYP;  
        public static string BRANDKLASS_RE15_LINJENS_BREDD; 

        // 브랜드 도면층 - RE30
        public static string BRANDKLASS_RE30_NAME;  
        public static string BRANDKLASS_RE30_LAGERFARG;  
        public static string BRANDKLASS_RE30_LINJEFARG;  
        public static string BRANDKLASS_RE30_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_RE30_LINJENS_LINJETYP;  
        public static string BRANDKLASS_RE30_LINJENS_BREDD; 

        // 브랜드 도면층 - RE45
        public static string BRANDKLASS_RE45_NAME;  
        public static string BRANDKLASS_RE45_LAGERFARG;  
        public static string BRANDKLASS_RE45_LINJEFARG;  
        public static string BRANDKLASS_RE45_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_RE45_LINJENS_LINJETYP;  
        public static string BRANDKLASS_RE45_LINJENS_BREDD; 

        // 브랜드 도면층 - RE60
        public static string BRANDKLASS_RE60_NAME;  
        public static string BRANDKLASS_RE60_LAGERFARG;  
        public static string BRANDKLASS_RE60_LINJEFARG;  
        public static string BRANDKLASS_RE60_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_RE60_LINJENS_LINJETYP;  
        public static string BRANDKLASS_RE60_LINJENS_BREDD; 

        // 브랜드 도면층 - RE90
        public static string BRANDKLASS_RE90_NAME;  
        public static string BRANDKLASS_RE90_LAGERFARG;  
        public static string BRANDKLASS_RE90_LINJEFARG;  
        public static string BRANDKLASS_RE90_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_RE90_LINJENS_LINJETYP;  
        public static string BRANDKLASS_RE90_LINJENS_BREDD; 

        // 브랜드 도면층 - RE120
        public static string BRANDKLASS_RE120_NAME;  
        public static string BRANDKLASS_RE120_LAGERFARG;  
        public static string BRANDKLASS_RE120_LINJEFARG;  
        public static string BRANDKLASS_RE120_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_RE120_LINJENS_LINJETYP;  
        public static string BRANDKLASS_RE120_LINJENS_BREDD; 

        // 브랜드 도면층 - RE180
        public static string BRANDKLASS_RE180_NAME;  
        public static string BRANDKLASS_RE180_LAGERFARG;  
        public static string BRANDKLASS_RE180_LINJEFARG;  
        public static string BRANDKLASS_RE180_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_RE180_LINJENS_LINJETYP;  
        public static string BRANDKLASS_RE180_LINJENS_BREDD; 

        // 브랜드 도면층 - RE240
        public static string BRANDKLASS_RE240_NAME;  
        public static string BRANDKLASS_RE240_LAGERFARG;  
        public static string BRANDKLASS_RE240_LINJEFARG;  
        public static string BRANDKLASS_RE240_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_RE240_LINJENS_LINJETYP;  
        public static string BRANDKLASS_RE240_LINJENS_BREDD; 

        // 브랜드 도면층 - RE360
        public static string BRANDKLASS_RE360_NAME;  
        public static string BRANDKLASS_RE360_LAGERFARG;  
        public static string BRANDKLASS_RE360_LINJEFARG;  
        public static string BRANDKLASS_RE360_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_RE360_LINJENS_LINJETYP;  
        public static string BRANDKLASS_RE360_LINJENS_BREDD; 
  
        // 브랜드 도면층 - RE15C
        public static string BRANDKLASS_RE15C_NAME;  
        public static string BRANDKLASS_RE15C_LAGERFARG;  
        public static string BRANDKLASS_RE15C_LINJEFARG;  
        public static string BRANDKLASS_RE15C_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_RE15C_LINJENS_LINJETYP;  
        public static string BRANDKLASS_RE15C_LINJENS_BREDD; 

        // 브랜드 도면층 - RE30C
        public static string BRANDKLASS_RE30C_NAME;  
        public static string BRANDKLASS_RE30C_LAGERFARG;  
        public static string BRANDKLASS_RE30C_LINJEFARG;  
        public static string BRANDKLASS_RE30C_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_RE30C_LINJENS_LINJETYP;  
        public static string BRANDKLASS_RE30C_LINJENS_BREDD; 

        // 브랜드 도면층 - RE60C
        public static string BRANDKLASS_RE60C_NAME;  
        public static string BRANDKLASS_RE60C_LAGERFARG;  
        public static string BRANDKLASS_RE60C_LINJEFARG;  
        public static string BRANDKLASS_RE60C_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_RE60C_LINJENS_LINJETYP;  
        public static string BRANDKLASS_RE60C_LINJENS_BREDD; 
   
        // 브랜드 도면층 - REI15
        public static string BRANDKLASS_REI15_NAME;  
        /// <summary>
        /// REI is the last family in each block, so the stem block holds 6 families × 12 labels × 6
        /// fields = 432 BRANDKLASS fields. The ENV and VALUE blocks repeat that count.
        /// </summary>
        public static string BRANDKLASS_REI15_LAGERFARG;  
        public static string BRANDKLASS_REI15_LINJEFARG;  
        public static string BRANDKLASS_REI15_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_REI15_LINJENS_LINJETYP;  
        public static string BRANDKLASS_REI15_LINJENS_BREDD; 

        // 브랜드 도면층 - REI30
        public static string BRANDKLASS_REI30_NAME;  
        public static string BRANDKLASS_REI30_LAGERFARG;  
        public static string BRANDKLASS_REI30_LINJEFARG;  
        public static string BRANDKLASS_REI30_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_REI30_LINJENS_LINJETYP;  
        public static string BRANDKLASS_REI30_LINJENS_BREDD; 

        // 브랜드 도면층 - REI45
        public static string BRANDKLASS_REI45_NAME;  
        public static string BRANDKLASS_REI45_LAGERFARG;  
        public static string BRANDKLASS_REI45_LINJEFARG;  
        public static string BRANDKLASS_REI45_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_REI45_LINJENS_LINJETYP;  
        public static string BRANDKLASS_REI45_LINJENS_BREDD; 

        // 브랜드 도면층 - REI60
        public static string BRANDKLASS_REI60_NAME;  
        public static string BRANDKLASS_REI60_LAGERFARG;  
        public static string BRANDKLASS_REI60_LINJEFARG;  
        public static string BRANDKLASS_REI60_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_REI60_LINJENS_LINJETYP;  
        public static string BRANDKLASS_REI60_LINJENS_BREDD; 

        // 브랜드 도면층 - REI90
        public static string BRANDKLASS_REI90_NAME;  
        public static string BRANDKLASS_REI90_LAGERFARG;  
        public static string BRANDKLASS_REI90_LINJEFARG;  
        public static string BRANDKLASS_REI90_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_REI90_LINJENS_LINJETYP;  
        public static string BRANDKLASS_REI90_LINJENS_BREDD; 

        // 브랜드 도면층 - REI120
        public static string BRANDKLASS_REI120_NAME;  
        public static string BRANDKLASS_REI120_LAGERFARG;  
        public static string BRANDKLASS_REI120_LINJEFARG;  
        public static string BRANDKLASS_REI120_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_REI120_LINJENS_LINJETYP;  
        public static string BRANDKLASS_REI120_LINJENS_BREDD; 

        // 브랜드 도면층 - REI180
        public static string BRANDKLASS_REI180_NAME;  
        public static string BRANDKLASS_REI180_LAGERFARG;  
        public static string BRANDKLASS_REI180_LINJEFARG;  
        public static string BRANDKLASS_REI180_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_REI180_LINJENS_LINJETYP;  
        public static string BRANDKLASS_REI180_LINJENS_BREDD; 

        // 브랜드 도면층 - REI240
        public static string BRANDKLASS_REI240_NAME;  
        public static string BRANDKLASS_REI240_LAGERFARG;  
        public static string BRANDKLASS_REI240_LINJEFARG;  
        public static string BRANDKLASS_REI240_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_REI240_LINJENS_LINJETYP;  
        public static string BRANDKLASS_REI240_LINJENS_BREDD; 

        // 브랜드 도면층 - REI360
        public static string BRANDKLASS_REI360_NAME;  
        public static string BRANDKLASS_REI360_LAGERFARG;  
        public static string BRANDKLASS_REI360_LINJEFARG;  
        public static string BRANDKLASS_REI360_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_REI360_LINJENS_LINJETYP;  
        public static string BRANDKLASS_REI360_LINJENS_BREDD; 
  
        // 브랜드 도면층 - REI15C
        public static string BRANDKLASS_REI15C_NAME;  
        public static string BRANDKLASS_REI15C_LAGERFARG;  
        public static string BRANDKLASS_REI15C_LINJEFARG;  
        public static string BRANDKLASS_REI15C_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_REI15C_LINJENS_LINJETYP;  
        public static string BRANDKLASS_REI15C_LINJENS_BREDD; 

        // 브랜드 도면층 - REI30C
        public static string BRANDKLASS_REI30C_NAME;  
        public static string BRANDKLASS_REI30C_LAGERFARG;  
        public static string BRANDKLASS_REI30C_LINJEFARG;  
        public static string BRANDKLASS_REI30C_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_REI30C_LINJENS_LINJETYP;  
        public static string BRANDKLASS_REI30C_LINJENS_BREDD; 

        // 브랜드 도면층 - REI60C
        public static string BRANDKLASS_REI60C_NAME;  
        /// <summary>
        /// This is the last BRANDKLASS group in the stem block. The symbol and UTRYMNINGSVAG groups
        /// that follow do not use the six-field BRANDKLASS suffix set.
        /// </summary>
        public static string BRANDKLASS_REI60C_LAGERFARG;  
        public static string BRANDKLASS_REI60C_LINJEFARG;  
        public static string BRANDKLASS_REI60C_LAGERETS_LINJETYP;  
        public static string BRANDKLASS_REI60C_LINJENS_LINJETYP;  
        public static string BRANDKLASS_REI60C_LINJENS_BREDD; 

        // 브랜드 도면층 - 브랜드의 심볼
        public static string BRAND_SYMBOLER_LAGERFARG;  
        /// <summary>
        /// The symbol group has only LAGERFARG and SYMBOLFARG, with no NAME, linetype or BREDD
        /// field. Code that walks the six-field suffix list must not expect a BRAND_SYMBOLER_NAME.
        /// </summary>
        public static string BRAND_SYMBOLER_SYMBOLFARG;

        // 브랜드 도면층 - 대피경로
        public static string UTRYMNINGSVAG_NAME;
        /// <summary>
        /// The UTRYMNINGSVAG group follows the BRANDKLASS six-field shape, but it belongs to no
        /// fire-class family and has no numeric label.
        /// </summary>
        public static string UTRYMNINGSVAG_LAGERFARG;
        public static string UTRYMNINGSVAG_LINJEFARG;
        /// <summary>
        /// This is spelled LINETYP, not the LINJETYP used in every BRANDKLASS group. Anything that
        /// names this field by text, such as a name assembled from the BRANDKLASS suffixes, must
        /// use this exact spelling or it will not match.
        /// </summary>
        public static string UTRYMNINGSVAG_LAGERETS_LINETYP;
        /// <summary>
        /// This keeps the same LINETYP spelling as the field above, so both linetype fields of this
        /// group differ from the BRANDKLASS form.
        /// </summary>
        public static string UTRYMNINGSVAG_LINJENS_LINETYP;
        public static string UTRYMNINGSVAG_LINJENS_BREDD;

        // 브랜드 도면층 - 대피경로의 심볼들
        public static string UTRYMNINGSVAG_SYMBOLER_LAGERFARG;
        /// <summary>
        /// This group has the same LAGERFARG and SYMBOLFARG pair as BRAND_SYMBOLER, plus a STORLEK
        /// field that the BRAND_SYMBOLER group does not have.
        /// </summary>
        public static string UTRYMNINGSVAG_SYMBOLER_SYMBOLFARG;
        /// <summary>
        /// This is a string like the others, so any numeric reading of it is up to the caller. It
        /// is null until assigned.
        /// </summary>
        public static string UTRYMNINGSVAG_SYMBOLER_STORLEK;



        // 브랜드 도면층 - 레이어명
        public static string BRAND_GRANS_E_LAGERNAMNENV;
        /// <summary>
        /// The ENV block repeats the ten layer-name stems in the stem block's order, each with ENV
        /// added after the full stem. BRAND_GRANS_EW_LAGERNAMN, for instance, pairs with
        /// BRAND_GRANS_EW_LAGERNAMNENV.
        /// </summary>
        public static string BRAND_GRANS_EW_LAGERNAMNENV;
        public static string BRAND_GRANS_EI_LAGERNAMNENV;
        public static string BRAND_GRANS_R_LAGERNAMNENV;
        public static string BRAND_GRANS_RE_LAGERNAMNENV;
        public static string BRAND_GRANS_REI_LAGERNAMNENV;
        public static string TEXT_TILL_BRAND_LAGERNAMNENV;
        public static string BRANDSKYLTNING_LAGERNAMNENV;
        public static string UTRYMNINGSVAG_LAGERNAMNENV;
        /// <summary>
        /// This is the last layer-name ENV field. It matches the last stem in the stem block, which
        /// keeps the two blocks aligned entry for entry.
        /// </summary>
        public static string UTRYMNINGSVAG_SKYLTAR_LAGERNAMNENV;

        // 브랜드 도면층 - E15
        public static string BRANDKLASS_E15_NAMEENV;
        /// <summary>
        /// ENV is added after the whole field suffix, giving BRANDKLASS_E15_LAGERFARGENV rather
        /// than BRANDKLASS_E15ENV_LAGERFARG. The same rule holds in all 72 ENV groups.
        /// </summary>
        public static string BRANDKLASS_E15_LAGERFARGENV;
        public static string BRANDKLASS_E15_LINJEFARGENV;
        /// <summary>
        /// The suffix joins as LINJETYP plus ENV with no separator, so the name reads LINJETYPENV.
        /// A search for LINJETYP_ENV finds nothing.
        /// </summary>
        public static string BRANDKLASS_E15_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_E15_LINJENS_LINJETYPENV;
        /// <summary>
        /// BREDD plus ENV reads BREDDENV. Like the rest of the block, this field starts null.
        /// </summary>
        public static string BRANDKLASS_E15_LINJENS_BREDDENV;

        // 브랜드 도면층 - E30
        public static string BRANDKLASS_E30_NAMEENV;
        public static string BRANDKLASS_E30_LAGERFARGENV;
        public static string BRANDKLASS_E30_LINJEFARGENV;
        public static string BRANDKLASS_E30_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_E30_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_E30_LINJENS_BREDDENV;

        // 브랜드 도면층 - E45
        public static string BRANDKLASS_E45_NAMEENV;
        public static string BRANDKLASS_E45_LAGERFARGENV;
        public static string BRANDKLASS_E45_LINJEFARGENV;
        public static string BRANDKLASS_E45_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_E45_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_E45_LINJENS_BREDDENV;

        // 브랜드 도면층 - E60
        public static string BRANDKLASS_E60_NAMEENV;
        public static string BRANDKLASS_E60_LAGERFARGENV;
        public static string BRANDKLASS_E60_LINJEFARGENV;
        public static string BRANDKLASS_E60_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_E60_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_E60_LINJENS_BREDDENV;

        // 브랜드 도면층 - E90
        public static string BRANDKLASS_E90_NAMEENV;
        public static string BRANDKLASS_E90_LAGERFARGENV;
        public static string BRANDKLASS_E90_LINJEFARGENV;
        public static string BRANDKLASS_E90_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_E90_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_E90_LINJENS_BREDDENV;

        // 브랜드 도면층 - E120
        public static string BRANDKLASS_E120_NAMEENV;
        public static string BRANDKLASS_E120_LAGERFARGENV;
        public static string BRANDKLASS_E120_LINJEFARGENV;
        public static string BRANDKLASS_E120_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_E120_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_E120_LINJENS_BREDDENV;

        // 브랜드 도면층 - E180
        public static string BRANDKLASS_E180_NAMEENV;
        public static string BRANDKLASS_E180_LAGERFARGENV;
        public static string BRANDKLASS_E180_LINJEFARGENV;
        public static string BRANDKLASS_E180_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_E180_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_E180_LINJENS_BREDDENV;

        // 브랜드 도면층 - E240
        public static string BRANDKLASS_E240_NAMEENV;
        public static string BRANDKLASS_E240_LAGERFARGENV;
        public static string BRANDKLASS_E240_LINJEFARGENV;
        public static string BRANDKLASS_E240_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_E240_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_E240_LINJENS_BREDDENV;

        // 브랜드 도면층 - E360
        public static string BRANDKLASS_E360_NAMEENV;
        public static string BRANDKLASS_E360_LAGERFARGENV;
        public static string BRANDKLASS_E360_LINJEFARGENV;
        public static string BRANDKLASS_E360_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_E360_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_E360_LINJENS_BREDDENV;

        // 브랜드 도면층 - E15C
        public static string BRANDKLASS_E15C_NAMEENV;
        /// <summary>
        /// The C groups sit in the ENV block at the same place as in the stem block, after E360, so
        /// the three blocks stay aligned group for group.
        /// </summary>
        public static string BRANDKLASS_E15C_LAGERFARGENV;
        public static string BRANDKLASS_E15C_LINJEFARGENV;
        public static string BRANDKLASS_E15C_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_E15C_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_E15C_LINJENS_BREDDENV;

        // 브랜드 도면층 - E30C
        public static string BRANDKLASS_E30C_NAMEENV;
        public static string BRANDKLASS_E30C_LAGERFARGENV;
        public static string BRANDKLASS_E30C_LINJEFARGENV;
        public static string BRANDKLASS_E30C_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_E30C_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_E30C_LINJENS_BREDDENV;

        // 브랜드 도면층 - E60C
        public static string BRANDKLASS_E60C_NAMEENV;
        public static string BRANDKLASS_E60C_LAGERFARGENV;
        public static string BRANDKLASS_E60C_LINJEFARGENV;
        public static string BRANDKLASS_E60C_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_E60C_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_E60C_LINJENS_BREDDENV;

        // 브랜드 도면층 - EI15
        public static string BRANDKLASS_EI15_NAMEENV;
        /// <summary>
        /// The ENV block keeps the E, EI, EW, R, RE, REI family order of the stem block, not the
        /// BRAND_GRANS order.
        /// </summary>
        public static string BRANDKLASS_EI15_LAGERFARGENV;
        public static string BRANDKLASS_EI15_LINJEFARGENV;
        public static string BRANDKLASS_EI15_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EI15_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EI15_LINJENS_BREDDENV;

        // 브랜드 도면층 - EI30
        public static string BRANDKLASS_EI30_NAMEENV;
        public static string BRANDKLASS_EI30_LAGERFARGENV;
        public static string BRANDKLASS_EI30_LINJEFARGENV;
        public static string BRANDKLASS_EI30_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EI30_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EI30_LINJENS_BREDDENV;

        // 브랜드 도면층 - EI45
        public static string BRANDKLASS_EI45_NAMEENV;
        public static string BRANDKLASS_EI45_LAGERFARGENV;
        public static string BRANDKLASS_EI45_LINJEFARGENV;
        public static string BRANDKLASS_EI45_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EI45_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EI45_LINJENS_BREDDENV;

        // 브랜드 도면층 - EI60
        public static string BRANDKLASS_EI60_NAMEENV;
        public static string BRANDKLASS_EI60_LAGERFARGENV;
        public static string BRANDKLASS_EI60_LINJEFARGENV;
        public static string BRANDKLASS_EI60_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EI60_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EI60_LINJENS_BREDDENV;

        // 브랜드 도면층 - EI90
        public static string BRANDKLASS_EI90_NAMEENV;
        public static string BRANDKLASS_EI90_LAGERFARGENV;
        public static string BRANDKLASS_EI90_LINJEFARGENV;
        public static string BRANDKLASS_EI90_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EI90_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EI90_LINJENS_BREDDENV;

        // 브랜드 도면층 - EI120
        public static string BRANDKLASS_EI120_NAMEENV;
        public static string BRANDKLASS_EI120_LAGERFARGENV;
        public static string BRANDKLASS_EI120_LINJEFARGENV;
        public static string BRANDKLASS_EI120_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EI120_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EI120_LINJENS_BREDDENV;

        // 브랜드 도면층 - EI180
        public static string BRANDKLASS_EI180_NAMEENV;
        public static string BRANDKLASS_EI180_LAGERFARGENV;
        public static string BRANDKLASS_EI180_LINJEFARGENV;
        public static string BRANDKLASS_EI180_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EI180_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EI180_LINJENS_BREDDENV;

        // 브랜드 도면층 - EI240
        public static string BRANDKLASS_EI240_NAMEENV;
        public static string BRANDKLASS_EI240_LAGERFARGENV;
        public static string BRANDKLASS_EI240_LINJEFARGENV;
        public static string BRANDKLASS_EI240_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EI240_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EI240_LINJENS_BREDDENV;

        // 브랜드 도면층 - EI360
        public static string BRANDKLASS_EI360_NAMEENV;
        public static string BRANDKLASS_EI360_LAGERFARGENV;
        public static string BRANDKLASS_EI360_LINJEFARGENV;
        public static string BRANDKLASS_EI360_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EI360_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EI360_LINJENS_BREDDENV;

        // 브랜드 도면층 - EI15C
        public static string BRANDKLASS_EI15C_NAMEENV;
        public static string BRANDKLASS_EI15C_LAGERFARGENV;
        public static string BRANDKLASS_EI15C_LINJEFARGENV;
        public static string BRANDKLASS_EI15C_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EI15C_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EI15C_LINJENS_BREDDENV;

        // 브랜드 도면층 - EI30C
        public static string BRANDKLASS_EI30C_NAMEENV;
        public static string BRANDKLASS_EI30C_LAGERFARGENV;
        public static string BRANDKLASS_EI30C_LINJEFARGENV;
        public static string BRANDKLASS_EI30C_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EI30C_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EI30C_LINJENS_BREDDENV;

        // 브랜드 도면층 - EI60C
        public static string BRANDKLASS_EI60C_NAMEENV;
        public static string BRANDKLASS_EI60C_LAGERFARGENV;
        public static string BRANDKLASS_EI60C_LINJEFARGENV;
        public static string BRANDKLASS_EI60C_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EI60C_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EI60C_LINJENS_BREDDENV;

        // 브랜드 도면층 - EW15
        public static string BRANDKLASS_EW15_NAMEENV;
        /// <summary>
        /// Each EW ENV group here matches its stem group above, suffix for suffix. Adding a field
        /// to a stem group without adding it here leaves that field without an ENV companion.
        /// </summary>
        public static string BRANDKLASS_EW15_LAGERFARGENV;
        public static string BRANDKLASS_EW15_LINJEFARGENV;
        public static string BRANDKLASS_EW15_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EW15_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EW15_LINJENS_BREDDENV;

        // 브랜드 도면층 - EW30
        public static string BRANDKLASS_EW30_NAMEENV;
        public static string BRANDKLASS_EW30_LAGERFARGENV;
        public static string BRANDKLASS_EW30_LINJEFARGENV;
        public static string BRANDKLASS_EW30_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EW30_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EW30_LINJENS_BREDDENV;

        // 브랜드 도면층 - EW45
        public static string BRANDKLASS_EW45_NAMEENV;
        public static string BRANDKLASS_EW45_LAGERFARGENV;
        public static string BRANDKLASS_EW45_LINJEFARGENV;
        public static string BRANDKLASS_EW45_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EW45_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EW45_LINJENS_BREDDENV;

        // 브랜드 도면층 - EW60
        public static string BRANDKLASS_EW60_NAMEENV;
        public static string BRANDKLASS_EW60_LAGERFARGENV;
        public static string BRANDKLASS_EW60_LINJEFARGENV;
        public static string BRANDKLASS_EW60_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EW60_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EW60_LINJENS_BREDDENV;

        // 브랜드 도면층 - EW90
        public static string BRANDKLASS_EW90_NAMEENV;
        public static string BRANDKLASS_EW90_LAGERFARGENV;
        public static string BRANDKLASS_EW90_LINJEFARGENV;
        public static string BRANDKLASS_EW90_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EW90_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EW90_LINJENS_BREDDENV;

        // 브랜드 도면층 - EW120
        public static string BRANDKLASS_EW120_NAMEENV;
        public static string BRANDKLASS_EW120_LAGERFARGENV;
        public static string BRANDKLASS_EW120_LINJEFARGENV;
        public static string BRANDKLASS_EW120_LAGERETS_LINJETYPENV;
        public static string BRANDKLASS_EW120_LINJENS_LINJETYPENV;
        public static string BRANDKLASS_EW120_LINJENS_BREDDENV;

        // 브랜드 도면층 - EW180
        public static string BRANDKLASS_EW180_NAMEENV;  
        public static string BRANDKLASS_EW180_LAGERFARGENV;  
        public static string BRANDKLASS_EW180_LINJEFARGENV;  
        public static string BRANDKLASS_EW180_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_EW180_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_EW180_LINJENS_BREDDENV; 

        // 브랜드 도면층 - EW240
        public static string BRANDKLASS_EW240_NAMEENV;  
        public static string BRANDKLASS_EW240_LAGERFARGENV;  
        public static string BRANDKLASS_EW240_LINJEFARGENV;  
        public static string BRANDKLASS_EW240_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_EW240_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_EW240_LINJENS_BREDDENV; 

        // 브랜드 도면층 - EW360
        public static string BRANDKLASS_EW360_NAMEENV;  
        public static string BRANDKLASS_EW360_LAGERFARGENV;  
        public static string BRANDKLASS_EW360_LINJEFARGENV;  
        public static string BRANDKLASS_EW360_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_EW360_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_EW360_LINJENS_BREDDENV; 

        // 브랜드 도면층 - EW15C
        public static string BRANDKLASS_EW15C_NAMEENV;  
        public static string BRANDKLASS_EW15C_LAGERFARGENV;  
        public static string BRANDKLASS_EW15C_LINJEFARGENV;  
        public static string BRANDKLASS_EW15C_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_EW15C_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_EW15C_LINJENS_BREDDENV;  

        // 브랜드 도면층 - EW30C
        public static string BRANDKLASS_EW30C_NAMEENV;  
        public static string BRANDKLASS_EW30C_LAGERFARGENV;  
        public static string BRANDKLASS_EW30C_LINJEFARGENV;  
        public static string BRANDKLASS_EW30C_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_EW30C_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_EW30C_LINJENS_BREDDENV; 

        // 브랜드 도면층 - EW60C
        public static string BRANDKLASS_EW60C_NAMEENV;  
        public static string BRANDKLASS_EW60C_LAGERFARGENV;  
        public static string BRANDKLASS_EW60C_LINJEFARGENV;  
        public static string BRANDKLASS_EW60C_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_EW60C_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_EW60C_LINJENS_BREDDENV; 
   
        // 브랜드 도면층 - R15
        public static string BRANDKLASS_R15_NAMEENV;  
        /// <summary>
        /// The R family's ENV groups follow the same twelve labels in the same order as its stem
        /// groups.
        /// </summary>
        public static string BRANDKLASS_R15_LAGERFARGENV;  
        public static string BRANDKLASS_R15_LINJEFARGENV;  
        public static string BRANDKLASS_R15_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_R15_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_R15_LINJENS_BREDDENV; 

        // 브랜드 도면층 - R30
        public static string BRANDKLASS_R30_NAMEENV;  
        public static string BRANDKLASS_R30_LAGERFARGENV;  
        public static string BRANDKLASS_R30_LINJEFARGENV;  
        public static string BRANDKLASS_R30_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_R30_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_R30_LINJENS_BREDDENV; 

        // 브랜드 도면층 - R45
        public static string BRANDKLASS_R45_NAMEENV;  
        public static string BRANDKLASS_R45_LAGERFARGENV;  
        public static string BRANDKLASS_R45_LINJEFARGENV;  
        public static string BRANDKLASS_R45_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_R45_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_R45_LINJENS_BREDDENV; 

        // 브랜드 도면층 - R60
        public static string BRANDKLASS_R60_NAMEENV;  
        public static string BRANDKLASS_R60_LAGERFARGENV;  
        public static string BRANDKLASS_R60_LINJEFARGENV;  
        public static string BRANDKLASS_R60_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_R60_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_R60_LINJENS_BREDDENV; 

        // 브랜드 도면층 - R90
        public static string BRANDKLASS_R90_NAMEENV;  
        public static string BRANDKLASS_R90_LAGERFARGENV;  
        public static string BRANDKLASS_R90_LINJEFARGENV;  
        public static string BRANDKLASS_R90_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_R90_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_R90_LINJENS_BREDDENV; 

        // 브랜드 도면층 - R120
        public static string BRANDKLASS_R120_NAMEENV;  
        public static string BRANDKLASS_R120_LAGERFARGENV;  
        public static string BRANDKLASS_R120_LINJEFARGENV;  
        public static string BRANDKLASS_R120_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_R120_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_R120_LINJENS_BREDDENV; 

        // 브랜드 도면층 - R180
        public static string BRANDKLASS_R180_NAMEENV;  
        public static string BRANDKLASS_R180_LAGERFARGENV;  
        public static string BRANDKLASS_R180_LINJEFARGENV;  
        public static string BRANDKLASS_R180_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_R180_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_R180_LINJENS_BREDDENV; 

        // 브랜드 도면층 - R240
        public static string BRANDKLASS_R240_NAMEENV;  
        public static string BRANDKLASS_R240_LAGERFARGENV;  
        public static string BRANDKLASS_R240_LINJEFARGENV;  
        public static string BRANDKLASS_R240_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_R240_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_R240_LINJENS_BREDDENV; 

        // 브랜드 도면층 - R360
        public static string BRANDKLASS_R360_NAMEENV;  
        public static string BRANDKLASS_R360_LAGERFARGENV;  
        public static string BRANDKLASS_R360_LINJEFARGENV;  
        public static string BRANDKLASS_R360_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_R360_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_R360_LINJENS_BREDDENV; 
  
        // 브랜드 도면층 - R15C
        public static string BRANDKLASS_R15C_NAMEENV;  
        public static string BRANDKLASS_R15C_LAGERFARGENV;  
        public static string BRANDKLASS_R15C_LINJEFARGENV;  
        public static string BRANDKLASS_R15C_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_R15C_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_R15C_LINJENS_BREDDENV; 

        // 브랜드 도면층 - R30C
        public static string BRANDKLASS_R30C_NAMEENV;  
        public static string BRANDKLASS_R30C_LAGERFARGENV;  
        public static string BRANDKLASS_R30C_LINJEFARGENV;  
        public static string BRANDKLASS_R30C_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_R30C_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_R30C_LINJENS_BREDDENV; 

        // 브랜드 도면층 - R60C
        public static string BRANDKLASS_R60C_NAMEENV;  
        public static string BRANDKLASS_R60C_LAGERFARGENV;  
        public static string BRANDKLASS_R60C_LINJEFARGENV;  
        public static string BRANDKLASS_R60C_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_R60C_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_R60C_LINJENS_BREDDENV; 
   
        // 브랜드 도면층 - RE15
        public static string BRANDKLASS_RE15_NAMEENV;  
        public static string BRANDKLASS_RE15_LAGERFARGENV;  
        public static string BRANDKLASS_RE15_LINJEFARGENV;  
        public static string BRANDKLASS_RE15_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_RE15_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_RE15_LINJENS_BREDDENV; 

        // 브랜드 도면층 - RE30
        public static string BRANDKLASS_RE30_NAMEENV;  
        public static string BRANDKLASS_RE30_LAGERFARGENV;  
        public static string BRANDKLASS_RE30_LINJEFARGENV;  
        public static string BRANDKLASS_RE30_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_RE30_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_RE30_LINJENS_BREDDENV; 

        // 브랜드 도면층 - RE45
        public static string BRANDKLASS_RE45_NAMEENV;  
        public static string BRANDKLASS_RE45_LAGERFARGENV;  
        public static string BRANDKLASS_RE45_LINJEFARGENV;  
        public static string BRANDKLASS_RE45_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_RE45_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_RE45_LINJENS_BREDDENV; 

        // 브랜드 도면층 - RE60
        public static string BRANDKLASS_RE60_NAMEENV;  
        public static string BRANDKLASS_RE60_LAGERFARGENV;  
        public static string BRANDKLASS_RE60_LINJEFARGENV;  
        public static string BRANDKLASS_RE60_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_RE60_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_RE60_LINJENS_BREDDENV; 

        // 브랜드 도면층 - RE90
        public static string BRANDKLASS_RE90_NAMEENV;  
        public static string BRANDKLASS_RE90_LAGERFARGENV;  
        public static string BRANDKLASS_RE90_LINJEFARGENV;  
        public static string BRANDKLASS_RE90_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_RE90_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_RE90_LINJENS_BREDDENV; 

        // 브랜드 도면층 - RE120
        public static string BRANDKLASS_RE120_NAMEENV;  
        public static string BRANDKLASS_RE120_LAGERFARGENV;  
        public static string BRANDKLASS_RE120_LINJEFARGENV;  
        public static string BRANDKLASS_RE120_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_RE120_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_RE120_LINJENS_BREDDENV; 

        // 브랜드 도면층 - RE180
        public static string BRANDKLASS_RE180_NAMEENV;  
        public static string BRANDKLASS_RE180_LAGERFARGENV;  
        public static string BRANDKLASS_RE180_LINJEFARGENV;  
        public static string BRANDKLASS_RE180_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_RE180_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_RE180_LINJENS_BREDDENV; 

        // 브랜드 도면층 - RE240
        public static string BRANDKLASS_RE240_NAMEENV;  
        public static string BRANDKLASS_RE240_LAGERFARGENV;  
        public static string BRANDKLASS_RE240_LINJEFARGENV;  
        public static string BRANDKLASS_RE240_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_RE240_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_RE240_LINJENS_BREDDENV; 

        // 브랜드 도면층 - RE360
        public static string BRANDKLASS_RE360_NAMEENV;  
        public static string BRANDKLASS_RE360_LAGERFARGENV;  
        public static string BRANDKLASS_RE360_LINJEFARGENV;  
        public static string BRANDKLASS_RE360_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_RE360_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_RE360_LINJENS_BREDDENV; 
  
        // 브랜드 도면층 - RE15C
        public static string BRANDKLASS_RE15C_NAMEENV;  
        public static string BRANDKLASS_RE15C_LAGERFARGENV;  
        public static string BRANDKLASS_RE15C_LINJEFARGENV;  
        public static string BRANDKLASS_RE15C_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_RE15C_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_RE15C_LINJENS_BREDDENV; 

        // 브랜드 도면층 - RE30C
        public static string BRANDKLASS_RE30C_NAMEENV;  
        public static string BRANDKLASS_RE30C_LAGERFARGENV;  
        public static string BRANDKLASS_RE30C_LINJEFARGENV;  
        public static string BRANDKLASS_RE30C_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_RE30C_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_RE30C_LINJENS_BREDDENV; 

        // 브랜드 도면층 - RE60C
        public static string BRANDKLASS_RE60C_NAMEENV;  
        public static string BRANDKLASS_RE60C_LAGERFARGENV;  
        public static string BRANDKLASS_RE60C_LINJEFARGENV;  
        public static string BRANDKLASS_RE60C_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_RE60C_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_RE60C_LINJENS_BREDDENV; 
   
        // 브랜드 도면층 - REI15
        public static string BRANDKLASS_REI15_NAMEENV;  
        /// <summary>
        /// REI closes the ENV block just as it closes the stem block, so the BRANDKLASS ENV fields
        /// number 432 as well.
        /// </summary>
        public static string BRANDKLASS_REI15_LAGERFARGENV;  
        public static string BRANDKLASS_REI15_LINJEFARGENV;  
        public static string BRANDKLASS_REI15_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_REI15_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_REI15_LINJENS_BREDDENV; 

        // 브랜드 도면층 - REI30
        public static string BRANDKLASS_REI30_NAMEENV;  
        public static string BRANDKLASS_REI30_LAGERFARGENV;  
        public static string BRANDKLASS_REI30_LINJEFARGENV;  
        public static string BRANDKLASS_REI30_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_REI30_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_REI30_LINJENS_BREDDENV; 

        // 브랜드 도면층 - REI45
        public static string BRANDKLASS_REI45_NAMEENV;  
        public static string BRANDKLASS_REI45_LAGERFARGENV;  
        public static string BRANDKLASS_REI45_LINJEFARGENV;  
        public static string BRANDKLASS_REI45_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_REI45_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_REI45_LINJENS_BREDDENV; 

        // 브랜드 도면층 - REI60
        public static string BRANDKLASS_REI60_NAMEENV;  
        public static string BRANDKLASS_REI60_LAGERFARGENV;  
        public static string BRANDKLASS_REI60_LINJEFARGENV;  
        public static string BRANDKLASS_REI60_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_REI60_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_REI60_LINJENS_BREDDENV; 

        // 브랜드 도면층 - REI90
        public static string BRANDKLASS_REI90_NAMEENV;  
        public static string BRANDKLASS_REI90_LAGERFARGENV;  
        public static string BRANDKLASS_REI90_LINJEFARGENV;  
        public static string BRANDKLASS_REI90_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_REI90_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_REI90_LINJENS_BREDDENV; 

        // 브랜드 도면층 - REI120
        public static string BRANDKLASS_REI120_NAMEENV;  
        public static string BRANDKLASS_REI120_LAGERFARGENV;  
        public static string BRANDKLASS_REI120_LINJEFARGENV;  
        public static string BRANDKLASS_REI120_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_REI120_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_REI120_LINJENS_BREDDENV; 

        // 브랜드 도면층 - REI180
        public static string BRANDKLASS_REI180_NAMEENV;  
        public static string BRANDKLASS_REI180_LAGERFARGENV;  
        public static string BRANDKLASS_REI180_LINJEFARGENV;  
        public static string BRANDKLASS_REI180_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_REI180_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_REI180_LINJENS_BREDDENV; 

        // 브랜드 도면층 - REI240
        public static string BRANDKLASS_REI240_NAMEENV;  
        public static string BRANDKLASS_REI240_LAGERFARGENV;  
        public static string BRANDKLASS_REI240_LINJEFARGENV;  
        public static string BRANDKLASS_REI240_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_REI240_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_REI240_LINJENS_BREDDENV; 

        // 브랜드 도면층 - REI360
        public static string BRANDKLASS_REI360_NAMEENV;  
        public static string BRANDKLASS_REI360_LAGERFARGENV;  
        public static string BRANDKLASS_REI360_LINJEFARGENV;  
        public static string BRANDKLASS_REI360_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_REI360_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_REI360_LINJENS_BREDDENV; 
  
        // 브랜드 도면층 - REI15C
        public static string BRANDKLASS_REI15C_NAMEENV;  
        public static string BRANDKLASS_REI15C_LAGERFARGENV;  
        public static string BRANDKLASS_REI15C_LINJEFARGENV;  
        public static string BRANDKLASS_REI15C_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_REI15C_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_REI15C_LINJENS_BREDDENV; 

        // 브랜드 도면층 - REI30C
        public static string BRANDKLASS_REI30C_NAMEENV;  
        public static string BRANDKLASS_REI30C_LAGERFARGENV;  
        public static string BRANDKLASS_REI30C_LINJEFARGENV;  
        public static string BRANDKLASS_REI30C_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_REI30C_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_REI30C_LINJENS_BREDDENV; 

        // 브랜드 도면층 - REI60C
        public static string BRANDKLASS_REI60C_NAMEENV;  
        public static string BRANDKLASS_REI60C_LAGERFARGENV;  
        public static string BRANDKLASS_REI60C_LINJEFARGENV;  
        public static string BRANDKLASS_REI60C_LAGERETS_LINJETYPENV;  
        public static string BRANDKLASS_REI60C_LINJENS_LINJETYPENV;  
        public static string BRANDKLASS_REI60C_LINJENS_BREDDENV; 

        // 브랜드 도면층 - 브랜드의 심볼
        public static string BRAND_SYMBOLER_LAGERFARGENV;  
        /// <summary>
        /// There are only two ENV fields here, one for each of the symbol group's two stem fields.
        /// </summary>
        public static string BRAND_SYMBOLER_SYMBOLFARGENV;

        // 브랜드 도면층 - 대피경로


        public static string UTRYMNINGSVAG_NAMEENV;
        /// <summary>
        /// The UTRYMNINGSVAG ENV group has the same six fields as its stem group and no numeric
        /// label.
        /// </summary>
        public static string UTRYMNINGSVAG_LAGERFARGENV;
        public static string UTRYMNINGSVAG_LINJEFARGENV;
        /// <summary>
        /// This keeps the LINETYP spelling of its stem, so the ENV name is LINETYPENV. The
        /// BRANDKLASS-style name, LINJETYPENV, does not exist for this group.
        /// </summary>
        public static string UTRYMNINGSVAG_LAGERETS_LINETYPENV;
        public static string UTRYMNINGSVAG_LINJENS_LINETYPENV;
        public static string UTRYMNINGSVAG_LINJENS_BREDDENV;

        // 브랜드 도면층 - 대피경로의 심볼들
        public static string UTRYMNINGSVAG_SYMBOLER_LAGERFARGENV;
        public static string UTRYMNINGSVAG_SYMBOLER_SYMBOLFARGENV;
        /// <summary>
        /// STORLEKENV has its stem in the symbol group above. The BRAND_SYMBOLER ENV pair has no
        /// STORLEKENV field.
        /// </summary>
        public static string UTRYMNINGSVAG_SYMBOLER_STORLEKENV;



        // 브랜드 도면층 - 레이어명의 기본값
        public static string BRAND_GRANS_E_LAGERNAMNVALUE;
        /// <summary>
        /// These are the VALUE counterparts of the ten layer-name stems, in the same order. As
        /// static strings with no initializer they are all null until assigned, so a layer name
        /// read from here too early is null, not an empty name.
        /// </summary>
        public static string BRAND_GRANS_EW_LAGERNAMNVALUE;
        public static string BRAND_GRANS_EI_LAGERNAMNVALUE;
        public static string BRAND_GRANS_R_LAGERNAMNVALUE;
        public static string BRAND_GRANS_RE_LAGERNAMNVALUE;
        public static string BRAND_GRANS_REI_LAGERNAMNVALUE;
        public static string TEXT_TILL_BRAND_LAGERNAMNVALUE;
        public static string BRANDSKYLTNING_LAGERNAMNVALUE;
        public static string UTRYMNINGSVAG_LAGERNAMNVALUE;
        public static string UTRYMNINGSVAG_SKYLTAR_LAGERNAMNVALUE;

        // 브랜드 도면층 - E15의 값
        public static string BRANDKLASS_E15_NAMEVALUE;
        /// <summary>
        /// Each BRANDKLASS group keeps a VALUE for all six suffixes. A group whose VALUE fields
        /// were never assigned holds six nulls, and nothing here replaces them with defaults.
        /// </summary>
        public static string BRANDKLASS_E15_LAGERFARGVALUE;
        public static string BRANDKLASS_E15_LINJEFARGVALUE;
        public static string BRANDKLASS_E15_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_E15_LINJENS_LINJETYPVALUE;
        /// <summary>
        /// This is text, not a number. A caller that wants a width must parse it and handle null as
        /// well as text that does not parse.
        /// </summary>
        public static string BRANDKLASS_E15_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - E30의 값
        public static string BRANDKLASS_E30_NAMEVALUE;
        public static string BRANDKLASS_E30_LAGERFARGVALUE;
        public static string BRANDKLASS_E30_LINJEFARGVALUE;
        public static string BRANDKLASS_E30_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_E30_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_E30_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - E45의 값
        public static string BRANDKLASS_E45_NAMEVALUE;
        public static string BRANDKLASS_E45_LAGERFARGVALUE;
        public static string BRANDKLASS_E45_LINJEFARGVALUE;
        public static string BRANDKLASS_E45_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_E45_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_E45_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - E60의 값
        public static string BRANDKLASS_E60_NAMEVALUE;
        public static string BRANDKLASS_E60_LAGERFARGVALUE;
        public static string BRANDKLASS_E60_LINJEFARGVALUE;
        public static string BRANDKLASS_E60_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_E60_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_E60_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - E90의 값
        public static string BRANDKLASS_E90_NAMEVALUE;
        public static string BRANDKLASS_E90_LAGERFARGVALUE;
        public static string BRANDKLASS_E90_LINJEFARGVALUE;
        public static string BRANDKLASS_E90_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_E90_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_E90_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - E120의 값
        public static string BRANDKLASS_E120_NAMEVALUE;
        public static string BRANDKLASS_E120_LAGERFARGVALUE;
        public static string BRANDKLASS_E120_LINJEFARGVALUE;
        public static string BRANDKLASS_E120_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_E120_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_E120_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - E180의 값
        public static string BRANDKLASS_E180_NAMEVALUE;
        public static string BRANDKLASS_E180_LAGERFARGVALUE;
        public static string BRANDKLASS_E180_LINJEFARGVALUE;
        public static string BRANDKLASS_E180_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_E180_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_E180_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - E240의 값
        public static string BRANDKLASS_E240_NAMEVALUE;
        public static string BRANDKLASS_E240_LAGERFARGVALUE;
        public static string BRANDKLASS_E240_LINJEFARGVALUE;
        public static string BRANDKLASS_E240_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_E240_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_E240_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - E360의 값
        public static string BRANDKLASS_E360_NAMEVALUE;
        public static string BRANDKLASS_E360_LAGERFARGVALUE;
        public static string BRANDKLASS_E360_LINJEFARGVALUE;
        public static string BRANDKLASS_E360_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_E360_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_E360_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - E15C의 값
        public static string BRANDKLASS_E15C_NAMEVALUE;
        /// <summary>
        /// The E C variants in the VALUE block keep the same 15C, 30C, 60C order, so all three
        /// blocks hold the same 72 groups in the same sequence.
        /// </summary>
        public static string BRANDKLASS_E15C_LAGERFARGVALUE;
        public static string BRANDKLASS_E15C_LINJEFARGVALUE;
        public static string BRANDKLASS_E15C_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_E15C_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_E15C_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - E30C의 값
        public static string BRANDKLASS_E30C_NAMEVALUE;
        public static string BRANDKLASS_E30C_LAGERFARGVALUE;
        public static string BRANDKLASS_E30C_LINJEFARGVALUE;
        public static string BRANDKLASS_E30C_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_E30C_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_E30C_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - E60C의 값
        public static string BRANDKLASS_E60C_NAMEVALUE;
        public static string BRANDKLASS_E60C_LAGERFARGVALUE;
        public static string BRANDKLASS_E60C_LINJEFARGVALUE;
        public static string BRANDKLASS_E60C_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_E60C_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_E60C_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EI15의 값
        public static string BRANDKLASS_EI15_NAMEVALUE;
        /// <summary>
        /// EI VALUE groups follow E, as in the other two blocks. The BRAND_GRANS VALUE stems above
        /// still run E, EW, EI.
        /// </summary>
        public static string BRANDKLASS_EI15_LAGERFARGVALUE;
        public static string BRANDKLASS_EI15_LINJEFARGVALUE;
        public static string BRANDKLASS_EI15_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EI15_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EI15_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EI30의 값
        public static string BRANDKLASS_EI30_NAMEVALUE;
        public static string BRANDKLASS_EI30_LAGERFARGVALUE;
        public static string BRANDKLASS_EI30_LINJEFARGVALUE;
        public static string BRANDKLASS_EI30_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EI30_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EI30_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EI45의 값
        public static string BRANDKLASS_EI45_NAMEVALUE;
        public static string BRANDKLASS_EI45_LAGERFARGVALUE;
        public static string BRANDKLASS_EI45_LINJEFARGVALUE;
        public static string BRANDKLASS_EI45_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EI45_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EI45_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EI60의 값
        public static string BRANDKLASS_EI60_NAMEVALUE;
        public static string BRANDKLASS_EI60_LAGERFARGVALUE;
        public static string BRANDKLASS_EI60_LINJEFARGVALUE;
        public static string BRANDKLASS_EI60_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EI60_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EI60_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EI90의 값
        public static string BRANDKLASS_EI90_NAMEVALUE;
        public static string BRANDKLASS_EI90_LAGERFARGVALUE;
        public static string BRANDKLASS_EI90_LINJEFARGVALUE;
        public static string BRANDKLASS_EI90_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EI90_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EI90_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EI120의 값
        public static string BRANDKLASS_EI120_NAMEVALUE;
        public static string BRANDKLASS_EI120_LAGERFARGVALUE;
        public static string BRANDKLASS_EI120_LINJEFARGVALUE;
        public static string BRANDKLASS_EI120_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EI120_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EI120_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EI180의 값
        public static string BRANDKLASS_EI180_NAMEVALUE;
        public static string BRANDKLASS_EI180_LAGERFARGVALUE;
        public static string BRANDKLASS_EI180_LINJEFARGVALUE;
        public static string BRANDKLASS_EI180_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EI180_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EI180_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EI240의 값
        public static string BRANDKLASS_EI240_NAMEVALUE;
        public static string BRANDKLASS_EI240_LAGERFARGVALUE;
        public static string BRANDKLASS_EI240_LINJEFARGVALUE;
        public static string BRANDKLASS_EI240_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EI240_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EI240_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EI360의 값
        public static string BRANDKLASS_EI360_NAMEVALUE;
        public static string BRANDKLASS_EI360_LAGERFARGVALUE;
        public static string BRANDKLASS_EI360_LINJEFARGVALUE;
        public static string BRANDKLASS_EI360_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EI360_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EI360_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EI15C의 값
        public static string BRANDKLASS_EI15C_NAMEVALUE;
        public static string BRANDKLASS_EI15C_LAGERFARGVALUE;
        public static string BRANDKLASS_EI15C_LINJEFARGVALUE;
        public static string BRANDKLASS_EI15C_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EI15C_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EI15C_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EI30C의 값
        public static string BRANDKLASS_EI30C_NAMEVALUE;
        public static string BRANDKLASS_EI30C_LAGERFARGVALUE;
        public static string BRANDKLASS_EI30C_LINJEFARGVALUE;
        public static string BRANDKLASS_EI30C_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EI30C_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EI30C_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EI60C의 값
        public static string BRANDKLASS_EI60C_NAMEVALUE;
        public static string BRANDKLASS_EI60C_LAGERFARGVALUE;
        public static string BRANDKLASS_EI60C_LINJEFARGVALUE;
        public static string BRANDKLASS_EI60C_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EI60C_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EI60C_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EW15의 값
        public static string BRANDKLASS_EW15_NAMEVALUE;
        /// <summary>
        /// EW VALUE groups come after EI here too, matching the stem and ENV blocks.
        /// </summary>
        public static string BRANDKLASS_EW15_LAGERFARGVALUE;
        public static string BRANDKLASS_EW15_LINJEFARGVALUE;
        public static string BRANDKLASS_EW15_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EW15_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EW15_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EW30의 값
        public static string BRANDKLASS_EW30_NAMEVALUE;
        public static string BRANDKLASS_EW30_LAGERFARGVALUE;
        public static string BRANDKLASS_EW30_LINJEFARGVALUE;
        public static string BRANDKLASS_EW30_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EW30_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EW30_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EW45의 값
        public static string BRANDKLASS_EW45_NAMEVALUE;
        public static string BRANDKLASS_EW45_LAGERFARGVALUE;
        public static string BRANDKLASS_EW45_LINJEFARGVALUE;
        public static string BRANDKLASS_EW45_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EW45_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EW45_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EW60의 값
        public static string BRANDKLASS_EW60_NAMEVALUE;
        public static string BRANDKLASS_EW60_LAGERFARGVALUE;
        public static string BRANDKLASS_EW60_LINJEFARGVALUE;
        public static string BRANDKLASS_EW60_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EW60_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EW60_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EW90의 값
        public static string BRANDKLASS_EW90_NAMEVALUE;
        public static string BRANDKLASS_EW90_LAGERFARGVALUE;
        public static string BRANDKLASS_EW90_LINJEFARGVALUE;
        public static string BRANDKLASS_EW90_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EW90_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EW90_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EW120의 값
        public static string BRANDKLASS_EW120_NAMEVALUE;
        public static string BRANDKLASS_EW120_LAGERFARGVALUE;
        public static string BRANDKLASS_EW120_LINJEFARGVALUE;
        public static string BRANDKLASS_EW120_LAGERETS_LINJETYPVALUE;
        public static string BRANDKLASS_EW120_LINJENS_LINJETYPVALUE;
        public static string BRANDKLASS_EW120_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - EW180의 값
        public static string BRANDKLASS_EW180_NAMEVALUE;  
        public static string BRANDKLASS_EW180_LAGERFARGVALUE;  
        public static string BRANDKLASS_EW180_LINJEFARGVALUE;  
        public static string BRANDKLASS_EW180_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_EW180_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_EW180_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - EW240의 값
        public static string BRANDKLASS_EW240_NAMEVALUE;  
        public static string BRANDKLASS_EW240_LAGERFARGVALUE;  
        public static string BRANDKLASS_EW240_LINJEFARGVALUE;  
        public static string BRANDKLASS_EW240_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_EW240_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_EW240_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - EW360의 값
        public static string BRANDKLASS_EW360_NAMEVALUE;  
        public static string BRANDKLASS_EW360_LAGERFARGVALUE;  
        public static string BRANDKLASS_EW360_LINJEFARGVALUE;  
        public static string BRANDKLASS_EW360_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_EW360_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_EW360_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - EW15C의 값
        public static string BRANDKLASS_EW15C_NAMEVALUE;  
        public static string BRANDKLASS_EW15C_LAGERFARGVALUE;  
        public static string BRANDKLASS_EW15C_LINJEFARGVALUE;  
        public static string BRANDKLASS_EW15C_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_EW15C_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_EW15C_LINJENS_BREDDVALUE;  

        // 브랜드 도면층 - EW30C의 값
        public static string BRANDKLASS_EW30C_NAMEVALUE;  
        public static string BRANDKLASS_EW30C_LAGERFARGVALUE;  
        public static string BRANDKLASS_EW30C_LINJEFARGVALUE;  
        public static string BRANDKLASS_EW30C_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_EW30C_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_EW30C_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - EW60C의 값
        public static string BRANDKLASS_EW60C_NAMEVALUE;  
        public static string BRANDKLASS_EW60C_LAGERFARGVALUE;  
        public static string BRANDKLASS_EW60C_LINJEFARGVALUE;  
        public static string BRANDKLASS_EW60C_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_EW60C_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_EW60C_LINJENS_BREDDVALUE; 
   
        // 브랜드 도면층 - R15의 값
        public static string BRANDKLASS_R15_NAMEVALUE;  
        /// <summary>
        /// The R family's VALUE groups use the same twelve labels, 15 through 360 and then 15C,
        /// 30C, 60C.
        /// </summary>
        public static string BRANDKLASS_R15_LAGERFARGVALUE;  
        public static string BRANDKLASS_R15_LINJEFARGVALUE;  
        public static string BRANDKLASS_R15_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_R15_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_R15_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - R30의 값
        public static string BRANDKLASS_R30_NAMEVALUE;  
        public static string BRANDKLASS_R30_LAGERFARGVALUE;  
        public static string BRANDKLASS_R30_LINJEFARGVALUE;  
        public static string BRANDKLASS_R30_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_R30_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_R30_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - R45의 값
        public static string BRANDKLASS_R45_NAMEVALUE;  
        public static string BRANDKLASS_R45_LAGERFARGVALUE;  
        public static string BRANDKLASS_R45_LINJEFARGVALUE;  
        public static string BRANDKLASS_R45_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_R45_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_R45_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - R60의 값
        public static string BRANDKLASS_R60_NAMEVALUE;  
        public static string BRANDKLASS_R60_LAGERFARGVALUE;  
        public static string BRANDKLASS_R60_LINJEFARGVALUE;  
        public static string BRANDKLASS_R60_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_R60_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_R60_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - R90의 값
        public static string BRANDKLASS_R90_NAMEVALUE;  
        public static string BRANDKLASS_R90_LAGERFARGVALUE;  
        public static string BRANDKLASS_R90_LINJEFARGVALUE;  
        public static string BRANDKLASS_R90_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_R90_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_R90_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - R120의 값
        public static string BRANDKLASS_R120_NAMEVALUE;  
        public static string BRANDKLASS_R120_LAGERFARGVALUE;  
        public static string BRANDKLASS_R120_LINJEFARGVALUE;  
        public static string BRANDKLASS_R120_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_R120_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_R120_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - R180의 값
        public static string BRANDKLASS_R180_NAMEVALUE;  
        public static string BRANDKLASS_R180_LAGERFARGVALUE;  
        public static string BRANDKLASS_R180_LINJEFARGVALUE;  
        public static string BRANDKLASS_R180_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_R180_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_R180_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - R240의 값
        public static string BRANDKLASS_R240_NAMEVALUE;  
        public static string BRANDKLASS_R240_LAGERFARGVALUE;  
        public static string BRANDKLASS_R240_LINJEFARGVALUE;  
        public static string BRANDKLASS_R240_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_R240_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_R240_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - R360의 값
        public static string BRANDKLASS_R360_NAMEVALUE;  
        public static string BRANDKLASS_R360_LAGERFARGVALUE;  
        public static string BRANDKLASS_R360_LINJEFARGVALUE;  
        public static string BRANDKLASS_R360_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_R360_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_R360_LINJENS_BREDDVALUE; 
  
        // 브랜드 도면층 - R15C의 값
        public static string BRANDKLASS_R15C_NAMEVALUE;  
        public static string BRANDKLASS_R15C_LAGERFARGVALUE;  
        public static string BRANDKLASS_R15C_LINJEFARGVALUE;  
        public static string BRANDKLASS_R15C_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_R15C_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_R15C_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - R30C의 값
        public static string BRANDKLASS_R30C_NAMEVALUE;  
        public static string BRANDKLASS_R30C_LAGERFARGVALUE;  
        public static string BRANDKLASS_R30C_LINJEFARGVALUE;  
        public static string BRANDKLASS_R30C_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_R30C_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_R30C_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - R60C의 값
        public static string BRANDKLASS_R60C_NAMEVALUE;  
        public static string BRANDKLASS_R60C_LAGERFARGVALUE;  
        public static string BRANDKLASS_R60C_LINJEFARGVALUE;  
        public static string BRANDKLASS_R60C_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_R60C_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_R60C_LINJENS_BREDDVALUE; 
   
        // 브랜드 도면층 - RE15의 값
        public static string BRANDKLASS_RE15_NAMEVALUE;  
        /// <summary>
        /// The RE VALUE groups are separate from the R ones. Setting a VALUE for R30 leaves RE30's
        /// VALUE fields unchanged.
        /// </summary>
        public static string BRANDKLASS_RE15_LAGERFARGVALUE;  
        public static string BRANDKLASS_RE15_LINJEFARGVALUE;  
        public static string BRANDKLASS_RE15_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE15_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE15_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - RE30의 값
        public static string BRANDKLASS_RE30_NAMEVALUE;  
        public static string BRANDKLASS_RE30_LAGERFARGVALUE;  
        public static string BRANDKLASS_RE30_LINJEFARGVALUE;  
        public static string BRANDKLASS_RE30_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE30_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE30_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - RE45의 값
        public static string BRANDKLASS_RE45_NAMEVALUE;  
        public static string BRANDKLASS_RE45_LAGERFARGVALUE;  
        public static string BRANDKLASS_RE45_LINJEFARGVALUE;  
        public static string BRANDKLASS_RE45_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE45_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE45_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - RE60의 값
        public static string BRANDKLASS_RE60_NAMEVALUE;  
        public static string BRANDKLASS_RE60_LAGERFARGVALUE;  
        public static string BRANDKLASS_RE60_LINJEFARGVALUE;  
        public static string BRANDKLASS_RE60_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE60_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE60_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - RE90의 값
        public static string BRANDKLASS_RE90_NAMEVALUE;  
        public static string BRANDKLASS_RE90_LAGERFARGVALUE;  
        public static string BRANDKLASS_RE90_LINJEFARGVALUE;  
        public static string BRANDKLASS_RE90_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE90_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE90_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - RE120의 값
        public static string BRANDKLASS_RE120_NAMEVALUE;  
        public static string BRANDKLASS_RE120_LAGERFARGVALUE;  
        public static string BRANDKLASS_RE120_LINJEFARGVALUE;  
        public static string BRANDKLASS_RE120_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE120_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE120_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - RE180의 값
        public static string BRANDKLASS_RE180_NAMEVALUE;  
        public static string BRANDKLASS_RE180_LAGERFARGVALUE;  
        public static string BRANDKLASS_RE180_LINJEFARGVALUE;  
        public static string BRANDKLASS_RE180_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE180_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE180_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - RE240의 값
        public static string BRANDKLASS_RE240_NAMEVALUE;  
        public static string BRANDKLASS_RE240_LAGERFARGVALUE;  
        public static string BRANDKLASS_RE240_LINJEFARGVALUE;  
        public static string BRANDKLASS_RE240_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE240_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE240_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - RE360의 값
        public static string BRANDKLASS_RE360_NAMEVALUE;  
        public static string BRANDKLASS_RE360_LAGERFARGVALUE;  
        public static string BRANDKLASS_RE360_LINJEFARGVALUE;  
        public static string BRANDKLASS_RE360_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE360_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE360_LINJENS_BREDDVALUE; 
  
        // 브랜드 도면층 - RE15C의 값
        public static string BRANDKLASS_RE15C_NAMEVALUE;  
        public static string BRANDKLASS_RE15C_LAGERFARGVALUE;  
        public static string BRANDKLASS_RE15C_LINJEFARGVALUE;  
        public static string BRANDKLASS_RE15C_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE15C_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE15C_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - RE30C의 값
        public static string BRANDKLASS_RE30C_NAMEVALUE;  
        public static string BRANDKLASS_RE30C_LAGERFARGVALUE;  
        public static string BRANDKLASS_RE30C_LINJEFARGVALUE;  
        public static string BRANDKLASS_RE30C_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE30C_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE30C_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - RE60C의 값
        public static string BRANDKLASS_RE60C_NAMEVALUE;  
        public static string BRANDKLASS_RE60C_LAGERFARGVALUE;  
        public static string BRANDKLASS_RE60C_LINJEFARGVALUE;  
        public static string BRANDKLASS_RE60C_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE60C_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_RE60C_LINJENS_BREDDVALUE; 
   
        // 브랜드 도면층 - REI15의 값
        public static string BRANDKLASS_REI15_NAMEVALUE;  
        /// <summary>
        /// REI closes the VALUE block, which completes 432 BRANDKLASS VALUE fields to match the
        /// stem and ENV blocks.
        /// </summary>
        public static string BRANDKLASS_REI15_LAGERFARGVALUE;  
        public static string BRANDKLASS_REI15_LINJEFARGVALUE;  
        public static string BRANDKLASS_REI15_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI15_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI15_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - REI30의 값
        public static string BRANDKLASS_REI30_NAMEVALUE;  
        public static string BRANDKLASS_REI30_LAGERFARGVALUE;  
        public static string BRANDKLASS_REI30_LINJEFARGVALUE;  
        public static string BRANDKLASS_REI30_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI30_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI30_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - REI45의 값
        public static string BRANDKLASS_REI45_NAMEVALUE;  
        public static string BRANDKLASS_REI45_LAGERFARGVALUE;  
        public static string BRANDKLASS_REI45_LINJEFARGVALUE;  
        public static string BRANDKLASS_REI45_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI45_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI45_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - REI60의 값
        public static string BRANDKLASS_REI60_NAMEVALUE;  
        public static string BRANDKLASS_REI60_LAGERFARGVALUE;  
        public static string BRANDKLASS_REI60_LINJEFARGVALUE;  
        public static string BRANDKLASS_REI60_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI60_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI60_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - REI90의 값
        public static string BRANDKLASS_REI90_NAMEVALUE;  
        public static string BRANDKLASS_REI90_LAGERFARGVALUE;  
        public static string BRANDKLASS_REI90_LINJEFARGVALUE;  
        public static string BRANDKLASS_REI90_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI90_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI90_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - REI120의 값
        public static string BRANDKLASS_REI120_NAMEVALUE;  
        public static string BRANDKLASS_REI120_LAGERFARGVALUE;  
        public static string BRANDKLASS_REI120_LINJEFARGVALUE;  
        public static string BRANDKLASS_REI120_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI120_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI120_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - REI180의 값
        public static string BRANDKLASS_REI180_NAMEVALUE;  
        public static string BRANDKLASS_REI180_LAGERFARGVALUE;  
        public static string BRANDKLASS_REI180_LINJEFARGVALUE;  
        public static string BRANDKLASS_REI180_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI180_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI180_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - REI240의 값
        public static string BRANDKLASS_REI240_NAMEVALUE;  
        public static string BRANDKLASS_REI240_LAGERFARGVALUE;  
        public static string BRANDKLASS_REI240_LINJEFARGVALUE;  
        public static string BRANDKLASS_REI240_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI240_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI240_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - REI360의 값
        public static string BRANDKLASS_REI360_NAMEVALUE;  
        public static string BRANDKLASS_REI360_LAGERFARGVALUE;  
        public static string BRANDKLASS_REI360_LINJEFARGVALUE;  
        public static string BRANDKLASS_REI360_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI360_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI360_LINJENS_BREDDVALUE; 
  
        // 브랜드 도면층 - REI15C의 값
        public static string BRANDKLASS_REI15C_NAMEVALUE;  
        public static string BRANDKLASS_REI15C_LAGERFARGVALUE;  
        public static string BRANDKLASS_REI15C_LINJEFARGVALUE;  
        public static string BRANDKLASS_REI15C_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI15C_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI15C_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - REI30C의 값
        public static string BRANDKLASS_REI30C_NAMEVALUE;  
        public static string BRANDKLASS_REI30C_LAGERFARGVALUE;  
        public static string BRANDKLASS_REI30C_LINJEFARGVALUE;  
        public static string BRANDKLASS_REI30C_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI30C_LINJENS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI30C_LINJENS_BREDDVALUE; 

        // 브랜드 도면층 - REI60C의 값
        public static string BRANDKLASS_REI60C_NAMEVALUE;  
        public static string BRANDKLASS_REI60C_LAGERFARGVALUE;  
        public static string BRANDKLASS_REI60C_LINJEFARGVALUE;  
        public static string BRANDKLASS_REI60C_LAGERETS_LINJETYPVALUE;  
        public static string BRANDKLASS_REI60C_LINJENS_LINJETYPVALUE;  
        /// <summary>
        /// This is the last BRANDKLASS VALUE field. The symbol and UTRYMNINGSVAG VALUE groups that
        /// follow have their own, shorter shapes.
        /// </summary>
        public static string BRANDKLASS_REI60C_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - 브랜드의 심볼의 값
        public static string BRAND_SYMBOLER_LAGERFARGVALUE;  
        /// <summary>
        /// These two VALUE fields match the two stem and two ENV fields of the symbol group, with
        /// no NAME or linetype entries.
        /// </summary>
        public static string BRAND_SYMBOLER_SYMBOLFARGVALUE;

        // 브랜드 도면층 - 대피경로의 값


        public static string UTRYMNINGSVAG_NAMEVALUE;
        /// <summary>
        /// The UTRYMNINGSVAG VALUE group has the six-field shape with no label, just as its stem
        /// and ENV groups do.
        /// </summary>
        public static string UTRYMNINGSVAG_LAGERFARGVALUE;
        public static string UTRYMNINGSVAG_LINJEFARGVALUE;
        /// <summary>
        /// The VALUE form of the LINETYP spelling ends in LINETYPVALUE. A name built from the
        /// BRANDKLASS pattern would end in LINJETYPVALUE and match nothing in this group.
        /// </summary>
        public static string UTRYMNINGSVAG_LAGERETS_LINETYPVALUE;
        public static string UTRYMNINGSVAG_LINJENS_LINETYPVALUE;
        public static string UTRYMNINGSVAG_LINJENS_BREDDVALUE;

        // 브랜드 도면층 - 대피경로의 심볼들의 값
        public static string UTRYMNINGSVAG_SYMBOLER_LAGERFARGVALUE;
        /// <summary>
        /// These are the VALUE fields for the escape-route symbol group, covering the same three
        /// suffixes as its stem and ENV fields.
        /// </summary>
        public static string UTRYMNINGSVAG_SYMBOLER_SYMBOLFARGVALUE;
        /// <summary>
        /// STORLEKVALUE is a string, so a size written as text must be parsed by whoever reads it.
        /// It stays null until assigned.
        /// </summary>
        public static string UTRYMNINGSVAG_SYMBOLER_STORLEKVALUE;


        // 대충 사용하는 쿨랙션 : 구급함이냐 대피경로냐
        public static string SAM_LAGERNAMN;
        /// <summary>
        /// The SAM fields repeat the UTRYMNINGSVAG shapes under their own prefix: layer names, the
        /// six-field group and the symbol trio. They are separate fields, so the SAM set and the
        /// UTRYMNINGSVAG set can hold different values at the same time.
        /// </summary>
        public static string SAM_SKYLTAR_LAGERNAMN;

        /// <summary>
        /// Unlike the big blocks above, the SAM fields are grouped by kind in short runs next to
        /// each other: stems, then ENV, then VALUE. The triple for one setting therefore sits in
        /// three nearby runs.
        /// </summary>
        public static string SAM_LAGERNAMNENV;
        /// <summary>
        /// This has the same SKYLTAR_LAGERNAMN plus ENV form as UTRYMNINGSVAG_SKYLTAR_LAGERNAMNENV,
        /// so swapping the prefix moves between the two sets.
        /// </summary>
        public static string SAM_SKYLTAR_LAGERNAMNENV;

        /// <summary>
        /// These two VALUE fields complete the SAM layer-name triples. Like every VALUE field, they
        /// start null.
        /// </summary>
        public static string SAM_LAGERNAMNVALUE;
        public static string SAM_SKYLTAR_LAGERNAMNVALUE;

        /// <summary>
        /// The six-field SAM group follows the UTRYMNINGSVAG layout. Replacing the UTRYMNINGSVAG_
        /// prefix with SAM_ gives a field that exists for every one of its suffixes.
        /// </summary>
        public static string SAM_NAME;
        public static string SAM_LAGERFARG;
        public static string SAM_LINJEFARG;
        /// <summary>
        /// This uses the LINETYP spelling shared with UTRYMNINGSVAG, not the LINJETYP of the
        /// BRANDKLASS groups. That is what keeps the SAM and UTRYMNINGSVAG names interchangeable by
        /// prefix alone.
        /// </summary>
        public static string SAM_LAGERETS_LINETYP;
        public static string SAM_LINJENS_LINETYP;
        public static string SAM_LINJENS_BREDD;

        /// <summary>
        /// The SAM symbol trio matches UTRYMNINGSVAG_SYMBOLER, STORLEK included, rather than the
        /// two-field BRAND_SYMBOLER group.
        /// </summary>
        public static string SAM_SYMBOLER_LAGERFARG;
        public static string SAM_SYMBOLER_SYMBOLFARG;
        /// <summary>
        /// This is a string with no initializer, so it is null until assigned. Any numeric size
        /// must be parsed from it by the reader.
        /// </summary>
        public static string SAM_SYMBOLER_STORLEK;

        /// <summary>
        /// These are the ENV names for the six-field SAM group, in the same order as its stems.
        /// </summary>
        public static string SAM_NAMEENV;
        public static string SAM_LAGERFARGENV;
        public static string SAM_LINJEFARGENV;
        /// <summary>
        /// The LINETYP spelling carries into the ENV name as LINETYPENV, matching the UTRYMNINGSVAG
        /// ENV field.
        /// </summary>
        public static string SAM_LAGERETS_LINETYPENV;
        public static string SAM_LINJENS_LINETYPENV;
        public static string SAM_LINJENS_BREDDENV;

        /// <summary>
        /// These are the ENV names for the SAM symbol trio, one for each stem field above.
        /// </summary>
        public static string SAM_SYMBOLER_LAGERFARGENV;
        public static string SAM_SYMBOLER_SYMBOLFARGENV;
        public static string SAM_SYMBOLER_STORLEKENV;

        /// <summary>
        /// These are the VALUE fields for the six-field SAM group. Writing them leaves the
        /// UTRYMNINGSVAG VALUE fields untouched.
        /// </summary>
        public static string SAM_NAMEVALUE;
        public static string SAM_LAGERFARGVALUE;
        public static string SAM_LINJEFARGVALUE;
        /// <summary>
        /// LINETYPVALUE again follows the UTRYMNINGSVAG spelling rather than the BRANDKLASS one.
        /// </summary>
        public static string SAM_LAGERETS_LINETYPVALUE;
        public static string SAM_LINJENS_LINETYPVALUE;
        public static string SAM_LINJENS_BREDDVALUE;

        /// <summary>
        /// These are the VALUE fields for the SAM symbol trio, and all three start null.
        /// </summary>
        public static string SAM_SYMBOLER_LAGERFARGVALUE;
        public static string SAM_SYMBOLER_SYMBOLFARGVALUE;
        public static string SAM_SYMBOLER_STORLEKVALUE;


        /// <summary>
        /// These three settings come only as ENV and VALUE pairs, with no bare stem field. Their
        /// mixed-case names also break the all-upper-case style of the rest of the class, so a
        /// search for upper-case names misses them.
        /// </summary>
        public static string BRAND_MainTabControlENV;
        /// <summary>
        /// This is the VALUE half of the MainTabControl pair. It is null until assigned, like the
        /// other VALUE fields.
        /// </summary>
        public static string BRAND_MainTabControlVALUE;
        /// <summary>
        /// SubTabControl is a separate pair from MainTabControl. Setting one pair leaves the other
        /// unchanged.
        /// </summary>
        public static string BRAND_SubTabControlENV;
        public static string BRAND_SubTabControlVALUE;
        /// <summary>
        /// ButtonToRestore follows the same ENV and VALUE pairing, again without a stem field.
        /// </summary>
        public static string BRAND_ButtonToRestoreENV;
        /// <summary>
        /// This is the last VALUE field of the three pairs, and it starts null.
        /// </summary>
        public static string BRAND_ButtonToRestoreVALUE;

        // SYSTEM HOME 설정
        public static string HOME_DIR;
        /// <summary>
        /// HOME_DIR and LOG_DIR are plain strings with no ENV or VALUE companions, so they sit
        /// outside the triple scheme. Both start null.
        /// </summary>
        public static string LOG_DIR;

        // 로그 생성 위치
        public static string LOG_FILE_SQL;
        /// <summary>
        /// The three LOG_FILE fields are independent, so each kind of log can point somewhere
        /// different. Nothing in this class joins them with LOG_DIR.
        /// </summary>
        public static string LOG_FILE_TRACE;
        /// <summary>
        /// Like the other two LOG_FILE fields, this is an uninitialised static string and stays
        /// null until assigned.
        /// </summary>
        public static string LOG_FILE_ERROR;

        // 로그 파일 생성 최대 크기
        public static int LOG_MAX_FILE_SIZE;
        /// <summary>
        /// As a static int with no initializer, this starts at 0 rather than null, and so does
        /// LOG_MAX_FILE_SIZE just above. A reader cannot tell an unset limit from an explicit 0.
        /// </summary>
        public static int LOG_MAX_FILES;

        // 로그 필요성 여부
        public static bool LOG_NEED_DEBUG;
        /// <summary>
        /// Every LOG_NEED flag is a static bool with no initializer, so all start false. Any
        /// logging gated on them stays off until something sets them to true.
        /// </summary>
        public static bool LOG_NEED_TRACE;
        public static bool LOG_NEED_ERROR;
        public static bool LOG_NEED_SQL;
        /// <summary>
        /// This flag is independent of the other four. Turning on console output changes none of
        /// the DEBUG, TRACE, ERROR or SQL flags.
        /// </summary>
        public static bool LOG_NEED_CONSOLE;

        // 메일 서버 설정
        public static string SMTP_SERVER_ADDRESS;
        /// <summary>
        /// SMTP_SERVER_ADDRESS and ADMIN_MAIL_ADDRESS are separate plain strings with no ENV or
        /// VALUE companions, and both start null.
        /// </summary>
        public static string ADMIN_MAIL_ADDRESS;

        // 호스트 서버 설정
        public static string HOST_ADDRESS;
        /// <summary>
        /// This is declared as a string, so leading zeros and separators stay exactly as written,
        /// which an int would drop. HOST_ADDRESS just above is likewise null until assigned.
        /// </summary>
        public static string CONTACT_NO;

        /// <summary>
        /// This is the one bag shared by every caller in the process. It is null from type
        /// initialisation until the first Load, replaced by each later Load and emptied in place by
        /// Clear, so what Get and GetInt see depends on the order of those calls.
        /// </summary>
        private static PropertyBag prop;

        /// <summary>
        /// The new PropertyBag is stored in prop before it is filled, so each call drops the
        /// reference to the previous bag. If prop.Load throws, prop keeps the new bag in whatever
        /// state that call left it, and the old bag is gone. A Get on another thread during loading
        /// can read from the new bag before it is filled. The Properties object passed in has no
        /// instance fields, since every field is static, so the bag receives only an object of this
        /// type. This method itself resets none of the public static fields.
        /// </summary>
        public static void Load(string sFilePath)
        {
            // 프로퍼티 초기화
            prop = new PropertyBag();
            
            // 리플렉션을 통한 속성 불러와 add하기
            prop.Load(new Properties(), sFilePath);
        }


        // 키값으로부터 경로를 받아오는 함수
        public static string Get(string sKey)
        {
            // This forwards to the bag that the last Load created. Before any Load, prop is null
            // and this line throws NullReferenceException. After Clear, it reads from the same
            // emptied bag, not a fresh one. What comes back for a key the bag does not hold is
            // decided by PropertyBag.Get.
            return prop.Get(sKey);
        }


        // 키값으로부터 숫자 값을 받아오는 함수
        public static int GetInt(string sKey)
        {
            // This has the same null precondition as Get, because it also dereferences prop
            // directly. Its int result cannot carry a fractional part, so a key whose text holds a
            // value such as a scale with decimals needs Get and separate parsing.
            return prop.GetInt(sKey);
        }


        // 초기화
        public static void Clear()
        {
            // Clear empties the existing bag rather than replacing it, so prop stays non-null and
            // later Get and GetInt calls still reach an object. Before any Load, prop is null and
            // this line throws NullReferenceException. This method assigns none of the public
            // static fields, which keep whatever values they held.
            prop.Clear();
        }
    }
}
