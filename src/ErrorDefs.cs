namespace ErrorCore
{
    /// <summary>
    /// Every value here is const, so callers compile it in; changing a number or word takes effect
    /// only after those callers are rebuilt.
    /// </summary>
    public class ErrorDefs
    {
        // ---------------------------------------------------------------
        // START............ the status of the returned result code
        public const string RESULT_STATUS_OK = "ok";
        public const string RESULT_STATUS_ERR = "err";
        // END.............. the status of the returned result code
        // ---------------------------------------------------------------


        // ---------------------------------------------------------------
        // START.............. Define the error message code
        // Code 0 reserved for indicating empty error
        public const int ERRCODE_NONE = 0;

        /// <summary>
        /// Configuration errors sit below 100, apart from the business ranges that start at 100.
        /// </summary>
        public const int ERRCODE_INVALID_SERVER_CONFIGURATION = 1;

        // Code start from 100 are error from bussiness level

        // Code 100+ : Error on Bussiness Logic Middleware
        public const int ERRCODE_REQUEST_NOT_IMPLEMENTED = 100;

        // Code 1000+ : Error on Application level
        public const int ERRCODE_RUNTIME_UNHANDLED_EXCEPTION = 1000;
        /// <summary>
        /// This authentication failure sits in the application range, not with the 4000 check
        /// failure.
        /// </summary>
        public const int ERRCODE_INPUT_INVALID_AUTHENTICATION = 1001;
        public const int ERRCODE_FILE_NOT_FOUND_ON_SERVER = 1002;
        public const int ERRCODE_FILE_SERVER_CAN_NOT_SAVE_FILE = 1003;

        // Code 2000+ : Error on DB level
        public const int ERRCODE_DB_UNHANDLED_EXCEPTION = 2000;
        public const int ERRCODE_DB_CAN_NOT_CONNECT = 2001;
        /// <summary>
        /// New codes in a group must stay below the next group's start; database codes, for
        /// example, must end before 3000.
        /// </summary>
        public const int ERRCODE_DB_RUNTIME_ERROR = 2002;

        // Code 3000+ : Error on Input Level
        public const int ERRCODE_INPUT_INVALID_FORMAT = 3000;
        public const int ERRCODE_INPUT_INVALID_VALUES = 3001;

        // Code 4000+ : High Level Errors
        public const int ERRCODE_AUTHENTICATION_CHECK_FAILED = 4000;

        // ErrorCode 5000+  : Errors of fetching data 
        public const int USER_PHONE_NUMBER_WAS_NOT_REGISTERED = 5000;
        public const int USER_IMEI_NUMBER_WAS_NOT_REGISTERED = 5001;
        public const int USER_ADDRESS_NOT_FOUND = 5002;

        // ErrorCode 6000+ : Other APP Level Errors
        public const int API_CALL_REACH_LIMIT_TODAY = 6000;
        public const int API_CALL_REACH_LIMIT_THIS_MONTH = 6001;
        public const int API_CALL_REACH_LIMIT_THIS_YEAR = 6002;

        // Code 7000+ : Error from connectToToken Server
        public const int ERRCODE_TOKEN_SERVER_RUNTIME_ERROR = 7000;


        // END...............  ErrCode
        // ---------------------------------------------------------------

    }
}
