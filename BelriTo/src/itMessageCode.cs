namespace BelriTo
{
    
    
    /// <summary>
    /// The numeric values must match the COM type library. Several names share one value, so
    /// Enum.ToString and switch statements cannot tell those names apart.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2E622854-1AFB-4359-820B-A316EE2B66D3")]
    public enum itMessageCode
    {
        
        /// <summary>
        /// itAbort has the same value as itFirstMessage, -1550908440.
        /// </summary>
        itAbort = -1550908440,
        
        /// <summary>
        /// This is one above itAbort.
        /// </summary>
        itHookSignalsFailure = -1550908439,
        
        /// <summary>
        /// The column name specified was not found in the collection.
        /// </summary>
        itColumnNotFound = -1550907440,
        
        /// <summary>
        /// No table object (one of the objects like Link, Incident, MedicalInfo, etc.) has been assigned to the table manager
        /// </summary>
        itTableObjectNotFound = -1550907439,
        
        /// <summary>
        /// The ClassName wasn't set when trying to create _DualObject
        /// </summary>
        itNoClassNameSet = -1550907438,
        
        /// <summary>
        /// The ClassName specified does not match one that has been registered with this object
        /// </summary>
        itInvalidClassName = -1550907437,
        
        /// <summary>
        /// itInvalidPKeyName sits between itInvalidClassName and itNoPKeyNameSet, in a sequence
        /// that rises by one.
        /// </summary>
        itInvalidPKeyName = -1550907436,
        
        /// <summary>
        /// The primary key hasn't been initialized with the PKeyName Property
        /// </summary>
        itNoPKeyNameSet = -1550907435,
        
        /// <summary>
        /// The TableName specified does not match one that has been registered with the Table manager
        /// </summary>
        itInvalidTableName = -1550907434,
        
        /// <summary>
        /// The class name wasn't passed and the table name was not set for the class
        /// </summary>
        itNoTableNameSet = -1550907433,
        
        /// <summary>
        /// The item is current not loaded
        /// </summary>
        itItemNotLoaded = -1550907432,
        
        /// <summary>
        /// itObjectNotFound is the code directly below itInvalidByteValue, the first validation
        /// code.
        /// </summary>
        itObjectNotFound = -1550907431,
        
        /// <summary>
        /// The value specified was not a valid Byte datatype
        /// </summary>
        itInvalidByteValue = -1550907430,
        
        /// <summary>
        /// The value specified was not a valid Currency datatype
        /// </summary>
        itInvalidCurrencyValue = -1550907429,
        
        /// <summary>
        /// The value specified was not a valid Date datatype
        /// </summary>
        itInvalidDateValue = -1550907428,
        
        /// <summary>
        /// The value specified was not a valid Integer datatype
        /// </summary>
        itInvalidIntegerValue = -1550907427,
        
        /// <summary>
        /// The value specified was not a valid Long datatype
        /// </summary>
        itInvalidLongValue = -1550907426,
        
        /// <summary>
        /// The value specified was not a valid Single datatype
        /// </summary>
        itInvalidSingleValue = -1550907425,
        
        /// <summary>
        /// The value specified was not a valid String datatype
        /// </summary>
        itInvalidStringValue = -1550907424,
        
        /// <summary>
        /// The value specified was not a valid Boolean datatype
        /// </summary>
        itInvalidBooleanValue = -1550907423,
        
        /// <summary>
        /// Workflow has required that the user cannot assign the value in question
        /// </summary>
        itWorkflowViolation = -1550907422,
        
        /// <summary>
        /// A value is required for the column in question
        /// </summary>
        itValueRequired = -1550907421,
        
        /// <summary>
        /// The first ValidationError in the list of lowest ValidationErrors
        /// </summary>
        itFirstValidationError = -1550907430,
        
        /// <summary>
        /// The last ValidationError in the list of highest ValidationErrors
        /// and the value to the lower bound of messages that are not validation
        /// </summary>
        itLastValidationError = -1550907421,
        
        /// <summary>
        /// This is one above itLastValidationError, so it is the first code outside the validation
        /// range.
        /// </summary>
        itInvalidUserLogin = -1550907420,
        
        /// <summary>
        /// itDeleteConflict continues the same step-by-one sequence, at -1550907419.
        /// </summary>
        itDeleteConflict = -1550907419,
        
        /// <summary>
        /// The deletion of a MedicalInfo object failed due to a duplicate creation date conflict!
        /// </summary>
        itMIDeleteConflict = -1550907418,
        
        /// <summary>
        /// Unable to save object until a link has been assigned!
        /// </summary>
        itLinkRequired = -1550907417,
        
        /// <summary>
        /// Unable to save object until a Location has been assigned!
        /// </summary>
        itDefnLinkRequired = -1550907416,
        
        /// <summary>
        /// Unable to save object until a Vehicle Location has been assigned!
        /// </summary>
        itVehLinkRequired = -1550907415,
        
        /// <summary>
        /// No vehicle set when trying to save object with vehicle locations!
        /// </summary>
        itLocationNotFound = -1550907414,
        
        /// <summary>
        /// User doesn't have permission to perform command all together
        /// </summary>
        itNoPermission = -1550907413,
        
        /// <summary>
        /// There is a problem with specific date time sequences
        /// </summary>
        itInvalidDateSequence = -1550907412,
        
        /// <summary>
        /// Offender Data Entry not completed
        /// </summary>
        itIncdOffnNotComplete = -1550905440,
        
        /// <summary>
        /// All Properties not completed
        /// </summary>
        itIncdPropNotComplete = -1550905439,
        
        /// <summary>
        /// All Vehicles not completed
        /// </summary>
        itIncdVehNotComplete = -1550905438,
        
        /// <summary>
        /// A QueryObject was unable to find any records based on the criteria supplied
        /// </summary>
        itNoRowsFound = -1550900440,
        
        /// <summary>
        /// The table name specified does not exists!
        /// </summary>
        itTableNotFound = -1550900439,
        
        /// <summary>
        /// The short lookup table does not have the value in question.
        /// </summary>
        itTableValueNotFound = -1550900438,
        
        /// <summary>
        /// The value -1550900437 is not used. The codes jump from itTableValueNotFound to
        /// -1550900436.
        /// </summary>
        itUpdateConflict = -1550900436,
        
        /// <summary>
        /// This error occurs when an ItemCode is not unique
        /// </summary>
        itIdNotUnique = -1550900435,
        
        /// <summary>
        /// The login and licensing codes start here and run from -1550899440 to -1550899432.
        /// </summary>
        itPrefInvalidName = -1550899440,
        
        /// <summary>
        /// itUserAccountLocked is one above itPrefInvalidName.
        /// </summary>
        itUserAccountLocked = -1550899439,
        
        itPasswordResetRequired = -1550899438,
        
        /// <summary>
        /// itLicenseExpired is the fourth code in the login and licensing block.
        /// </summary>
        itLicenseExpired = -1550899437,
        
        itSeatCountChanged = -1550899436,
        
        itOutOfLicenses = -1550899435,
        
        itAlreadyLoggedIn = -1550899434,
        
        itPasswordExpired = -1550899433,
        
        /// <summary>
        /// This is the highest code in the login and licensing block, at -1550899432.
        /// </summary>
        itUserAccountDisabled = -1550899432,
        
        /// <summary>
        /// lower bound of error messages (H)
        /// </summary>
        itFirstMessage = -1550908440,
        
        /// <summary>
        /// upper bound of error messages (W)
        /// </summary>
        itLastMessage = -1550907422,
        
        /// <summary>
        /// given message not found
        /// </summary>
        itUnknownMessage = -1550907421,
    }
}
