/*
 * Shared string and integer constants grouped by prefix: database column names, flag values,
 * user-type codes, a date format, a color string, category numbers and paired validation codes.
 */
namespace iutility
{
    /// <summary>
    /// Constants class for all constant
    /// </summary>
    public class Constants
    {
        public const string USERNAME_DBFIELD = "Fs_UserName";
        public const string USERID_DBFIELD = "Fn_Id";
        public const string USERRIGHTS_DBFIELD = "Fs_Rights";

        public const string PASSWORD_DBFIELD = "Fs_Password";
        public const string CLIENTNAME_DBFIELD = "Fs_ClientName";
        public const string CLIENTDESC_DBFIELD = "Fs_ClientDesc";
        public const string CLIENTADDRESS_DBFIELD = "Fs_ClientAddress";
        /// <summary>
        /// CLIENTID_DBFIELD, BOOKID_DBFIELD and USERID_DBFIELD hold the same column name, so a
        /// value alone cannot show which one was meant.
        /// </summary>
        public const string CLIENTID_DBFIELD = "Fn_Id";
        public const string BOOKISBN_DBFIELD = "Fs_ISBNumber";
        public const string BOOKID_DBFIELD = "Fn_Id";

        public const string ADMIN_USER = "ADMIN";
        /// <summary>
        /// Flags are the strings "1" and "0", not booleans or integers, so compare them as text.
        /// </summary>
        public const string FLG_ON = "1";
        public const string FLG_OFF = "0";
        public const string USER_SYSTEM = "HTWP";

        public const int PAGEPATH_EL = 0;
        public const int USERTYPE_EL = 1;

        /// <summary>
        /// User types are one-letter strings, and USERTYPE_STUDENT is "N", so compare against these
        /// constants rather than taking a word's first letter.
        /// </summary>
        public const string USERTYPE_SYSTEM = "S";
        public const string USERTYPE_USER = "U"; 
        public const string USERTYPE_ADMIN = "A";
        public const string USERTYPE_TUTOR = "T"; 
        public const string USERTYPE_STUDENT = "N";

        /// <summary>
        /// A custom format string with the day before the month, for use with DateTime.ToString or
        /// ParseExact.
        /// </summary>
        public const string DATE_FORMAT = "dd/MM/yyyy";

        public const string COLOR_MANDATORY = "#ffffcc";

        /// <summary>
        /// Categories are plain integers from 0 to 4.
        /// </summary>
        public const int CATEGORY_ALL = 0;
        public const int CATEGORY_SCHOOL = 1;
        public const int CATEGORY_DIPLOMO = 2;
        public const int CATEGORY_UG = 3;
        public const int CATEGORY_PG = 4;

        /// <summary>
        /// Validation codes are strings in pairs: each mandatory code is odd and its non-mandatory
        /// partner is the next even number, from "1"/"2" up to "19"/"20".
        /// </summary>
        public const string VALID_MANDATORY_ALPHABET = "1";
        public const string VALID_NONMANDATORY_ALPHABET = "2";

        public const string VALID_MANDATORY_ALPHANUMERIC = "3";
        public const string VALID_NONMANDATORY_ALPHANUMERIC = "4";


        /// <summary>
        /// MANDATORY
        /// </summary>
        public const string VALID_MANDATORY_NUMERIC = "5";
        /// <summary>
        /// NONMANDATORY
        /// </summary>
        public const string VALID_NONMANDATORY_NUMERIC = "6";

        /// <summary>
        /// MANDATORY
        /// </summary>
        public const string VALID_MANDATORY_SELECTION = "7";
        /// <summary>
        /// NONMANDATORY
        /// </summary>
        public const string VALID_NONMANDATORY_SELECTION = "8";


        public const string VALID_MANDATORY_EMAIL = "9";
        public const string VALID_NONMANDATORY_EMAIL = "10";


        public const string VALID_MANDATORY_DATE = "11";
        public const string VALID_NONMANDATORY_DATE = "12";

        public const string VALID_MANDATORY_PHONE = "13";
        public const string VALID_NONMANDATORY_PHONE = "14";

        public const string VALID_MANDATORY_MOBILE = "15";
        public const string VALID_NONMANDATORY_MOBILE = "16";

        public const string VALID_MANDATORY_PASSWORD = "17";
        public const string VALID_NONMANDATORY_PASSWORD = "18";

        public const string VALID_MANDATORY_FILE = "19";
        public const string VALID_NONMANDATORY_FILE = "20";
    }
}
