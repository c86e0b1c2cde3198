/*
 * Holds one customer, either a person or an organization, with contact, tax, account, login,
 * loyalty, volunteer and household data. Six sensitive notes fields are kept only as ciphertext in
 * private fields: each plain property encrypts on set and decrypts on get through Cryptographics,
 * and an Encrypted twin reads or writes the ciphertext unchanged. Several read-only values are
 * computed on each read from stored fields, such as display names, age and organization status.
 * AsHouseholdInfo and AsHouseholdMember copy the customer's values into separate household-level
 * and member-level objects.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ZendaTec.RDClasses.Crypto;


namespace ZendaTec.RDClasses.Humans
{
    /// <summary>
    /// Json.NET is told to serialize fields rather than properties, public and private alike.
    /// Computed properties such as FullName or Age are therefore never written, and the six notes
    /// fields travel as the ciphertext held in their backing fields.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.Fields)]
    public class Customer : ICloneable
    {
        /// <summary>
        /// Each notes field is assigned through its encrypting setter, so its backing field starts
        /// as whatever Cryptographics.Encrypt returns for an empty string, not as null.
        /// </summary>
        public Customer()
        {
            // A fresh customer always has an Address, which AsHouseholdInfo relies on when it
            // calls Address.Clone(); assigning null to Address later would make that call throw.
            Address = new Address();
            Allergies = string.Empty;
            Behavior = string.Empty;
            Dietary = string.Empty;
            Medical = string.Empty;
            Other = string.Empty;
            Sensitivities = string.Empty;
        }

        /// <summary>
        /// True whenever Organization is non-null and non-empty, even if it holds only spaces;
        /// FullName and LastCommaFirstName use the same test to put the organization name in place
        /// of a person's name.
        /// </summary>
        public bool IsOrganization
        {
            get
            {
                return !string.IsNullOrEmpty(Organization);
            }
        }

        public Household Household { get; set; }

        private int _householdId;

        /// <summary>
        /// A linked Household takes priority: while Household is non-null the getter returns its id
        /// and ignores anything stored through the setter. The stored value shows again only once
        /// Household is set back to null.
        /// </summary>
        public int HouseholdId
        {
            get
            {
                if ((this.Household != null))
                {
                    return this.Household.HouseholdId;
                }

                return _householdId;
            }
            set
            {
                _householdId = value;
            }
        }

        public string Fax { get; set; }

        public string Organization { get; set; }

        public bool IsVendor { get; set; }

        public string InsuranceCompanyName { get; set; }

        public string InsurancePolicyNumber { get; set; }

        public string TaxIdNumber { get; set; }

        public string TaxExemptNumber { get; set; }

        public string TaxExemptExpiration { get; set; }

        public bool TaxExempt { get; set; }

        public int RmsHQAccountType { get; set; }

        public decimal RmsCreditLimit { get; set; }

        /// <summary>
        /// Starts at -999 rather than the int default of 0, and HQId below starts at the same
        /// value.
        /// </summary>
        private int _customerId = -999;

        public int CustomerId
        {
            get
            {
                return _customerId;
            }
            set
            {
                _customerId = value;
            }
        }

        /// <summary>
        /// Nullable, so a customer can exist with no card at all; AsHouseholdMember copies the null
        /// through.
        /// </summary>
        public int? CustomerCardId { get; set; }

        private int _hqId = -999;

        public int HQId
        {
            get
            {
                return _hqId;
            }
            set
            {
                _hqId = value;
            }
        }

        public string FirstName { get; set; }

        public string Initial { get; set; }

        public string LastName { get; set; }

        public bool CustomerHasPhoto { get; set; }

        /// <summary>
        /// Builds "First Last" from trimmed parts, for example FirstName " Ann " and LastName "Lee"
        /// give "Ann Lee". A whitespace-only first name trims to an empty string instead of being
        /// skipped. When Organization is non-empty, it replaces the person's name completely and is
        /// returned untrimmed.
        /// </summary>
        public string FullName
        {
            get
            {
                string fname = FirstName;
                string lname = LastName;
                string full = string.Empty;
                bool isOrganization = !string.IsNullOrEmpty(Organization);
                if ((!string.IsNullOrEmpty(fname)))
                {
                    fname = fname.Trim();
                    full = fname;
                }

                if ((!string.IsNullOrEmpty(lname)))
                {
                    lname = lname.Trim();
                }

                // The last-name check runs again after trimming, so a last name of only spaces
                // becomes empty here and the result stays the first name alone.
                if ((!string.IsNullOrEmpty(lname)))
                {
                    full = fname + " " + lname;
                }

                if (isOrganization)
                {
                    full = Organization;
                }

                if (full == null)
                {
                    full = string.Empty;
                }

                return full;
            }
        }

        /// <summary>
        /// Produces "Last, First", for example "Lee, Ann". For a system customer the order is
        /// flipped to "Ann Lee" instead, and a non-empty Organization overrides both forms. The
        /// order of the three checks matters, because each later check overwrites the result of the
        /// earlier ones.
        /// </summary>
        public string LastCommaFirstName
        {
            get
            {
                string fname = FirstName;
                string lname = LastName;
                string full = string.Empty;
                bool isOrganization = !string.IsNullOrEmpty(Organization);
                if ((!string.IsNullOrEmpty(lname)))
                {
                    lname = lname.Trim();
                    full = lname;
                }

                if ((!string.IsNullOrEmpty(fname)))
                {
                    fname = fname.Trim();
                }

                if ((!string.IsNullOrEmpty(fname)))
                {
                    full = lname + ", " + fname;
                }

                // This runs after the comma form is built, so system customers never get the
                // comma, even when only one of the two names is present.
                if (IsSystemCustomer)
                {
                    full = fname + " " + lname;
                }

                if (isOrganization)
                {
                    full = Organization;
                }

                if (full == null)
                {
                    full = string.Empty;
                }

                return full;
            }
        }

        public string DOB { get; set; }

        public string PrimaryPhone { get; set; }

        public string SecondaryPhone { get; set; }

        public string EmailAddress { get; set; }

        public Address Address { get; set; }

        public string Gender { get; set; }

        public string OccupantPhoneNumber { get; set; }

        public string VehicleRegistrationNumber { get; set; }

        /// <summary>
        /// Whole years since DOB, using elapsed days divided by 365.25 and rounded down. For
        /// example, 3652 days gives 9.998, which floors to 9. DOB is parsed with DateTime.TryParse
        /// and the current culture, so an empty or unparseable value returns 0, the same result as
        /// a newborn.
        /// </summary>
        public int Age
        {
            get
            {
                if (string.IsNullOrEmpty(DOB))
                {
                    return 0;
                }
                else
                {
                    DateTime dt;
                    if (!DateTime.TryParse(DOB, out dt))
                    {
                        return 0;
                    }
                    else
                    {
                        // DateTime.Now carries a time of day, but only the whole Days part of the
                        // difference is used.
                        return (int)Math.Floor((DateTime.Now - dt).Days / 365.25);
                    }
                }
            }
        }

        /// <summary>
        /// Builds "N years, M months" from calendar fields of DateTime.Today rather than from
        /// elapsed days. For example, a birth on day 20 of month 8, with today on day 10 of month 3
        /// and the years 10 apart, gives years 9 and months 12-(8-3)-1 = 6. An empty or unparseable
        /// DOB returns an empty string, not zero.
        /// </summary>
        public string AgeString
        {
            get
            {
                if (string.IsNullOrEmpty(DOB))
                {
                    return string.Empty;
                }
                else
                {
                    DateTime dt;
                    if (!DateTime.TryParse(DOB, out dt))
                    {
                        return string.Empty;
                    }
                    else
                    {
                        int years = DateTime.Today.Year - dt.Year;
                        int months = 0;
                        // The birthday month is still ahead this year, so one year is taken back
                        // and the months left over are counted around the year boundary. One more
                        // month is removed if today's day of the month is earlier than the birth
                        // day.
                        if (DateTime.Today.Month < dt.Month)
                        {
                            years -= 1;
                            months = 12 - (dt.Month - DateTime.Today.Month);
                            if (DateTime.Today.Day < dt.Day)
                            {
                                months -= 1;
                            }
                        }
                        else if (DateTime.Today.Month == dt.Month)
                        {
                            // Same month but the birthday day has not come yet, so the age is one
                            // year short and 11 whole months have passed. On or after the birthday
                            // the months stay 0.
                            if (DateTime.Today.Day < dt.Day)
                            {
                                years -= 1;
                                months = 11;
                            }
                        }
                        else
                        {
                            months = DateTime.Today.Month - dt.Month;
                            if (DateTime.Today.Day < dt.Day)
                            {
                                months -= 1;
                            }
                        }

                        return years.ToString() + " years, " + months.ToString() + " months";
                    }
                }
            }
        }

        public ZendaTec.RDClasses.Classifications.CustomerClassification CustomerClassification { get; set; }

        public int Ethnicity { get; set; }

        public bool AcceptsMarketingEmail { get; set; }

        public bool AcceptsSubscribeToNewsletter { get; set; }

        public bool AcceptsSubscribeToSpecialOffers { get; set; }

        public bool CheckTenderRestriction { get; set; }

        public string PID { get; set; }

        /// <summary>
        /// Holds ciphertext only; Medical decrypts on every read and encrypts on every write, so
        /// each read of the plain property does a fresh decryption.
        /// </summary>
        private string _medical;

        public string Medical
        {
            get
            {
                return Cryptographics.Decrypt(_medical);
            }
            set
            {
                _medical = Cryptographics.Encrypt(value);
            }
        }

        /// <summary>
        /// Moves the ciphertext in or out without touching Cryptographics, so a value read here can
        /// be written back later unchanged. A plain string assigned here must already be in
        /// Encrypt's format, or later reads of Medical will depend on how Decrypt handles it.
        /// </summary>
        public string EncryptedMedical
        {
            get
            {
                return _medical;
            }
            set
            {
                _medical = value;
            }
        }

        /// <summary>
        /// Same encrypted-storage pattern as Medical: Behavior works on plain text, and
        /// EncryptedBehavior works on the stored ciphertext.
        /// </summary>
        private string _behavior;

        public string Behavior
        {
            get
            {
                return Cryptographics.Decrypt(_behavior);
            }
            set
            {
                _behavior = Cryptographics.Encrypt(value);
            }
        }

        public string EncryptedBehavior
        {
            get
            {
                return _behavior;
            }
            set
            {
                _behavior = value;
            }
        }

        /// <summary>
        /// Same encrypted-storage pattern as Medical, for allergies.
        /// </summary>
        private string _allergies;

        public string Allergies
        {
            get
            {
                return Cryptographics.Decrypt(_allergies);
            }
            set
            {
                _allergies = Cryptographics.Encrypt(value);
            }
        }

        public string EncryptedAllergies
        {
            get
            {
                return _allergies;
            }
            set
            {
                _allergies = value;
            }
        }

        /// <summary>
        /// Same encrypted-storage pattern as Medical, for sensitivities.
        /// </summary>
        private string _sensitivities;

        public string Sensitivities
        {
            get
            {
                return Cryptographics.Decrypt(_sensitivities);
            }
            set
            {
                _sensitivities = Cryptographics.Encrypt(value);
            }
        }

        public string EncryptedSensitivities
        {
            get
            {
                return _sensitivities;
            }
            set
            {
                _sensitivities = value;
            }
        }

        /// <summary>
        /// Same encrypted-storage pattern as Medical, for dietary notes.
        /// </summary>
        private string _dietary;

        public string Dietary
        {
            get
            {
                return Cryptographics.Decrypt(_dietary);
            }
            set
            {
                _dietary = Cryptographics.Encrypt(value);
            }
        }

        public string EncryptedDietary
        {
            get
            {
                return _dietary;
            }
            set
            {
                _dietary = value;
            }
        }

        /// <summary>
        /// Same encrypted-storage pattern as Medical, for free-form other notes.
        /// </summary>
        private string _other;

        public string Other
        {
            get
            {
                return Cryptographics.Decrypt(_other);
            }
            set
            {
                _other = Cryptographics.Encrypt(value);
            }
        }

        public string EncryptedOther
        {
            get
            {
                return _other;
            }
            set
            {
                _other = value;
            }
        }

        /// <summary>
        /// Stored as plain text with no encryption, and all of these are copied one-for-one by
        /// AsHouseholdMember.
        /// </summary>
        public string SchoolName { get; set; }
        public string SchoolGrade { get; set; }
        public string CustomField1 { get; set; }
        public string CustomField2 { get; set; }
        public string CustomField3 { get; set; }
        public string CustomField4 { get; set; }
        public string CustomField5 { get; set; }
        public string CustomField6 { get; set; }
        public string CustomField7 { get; set; }
        public string CustomField8 { get; set; }
        public string CustomField9 { get; set; }
        public string CustomField10 { get; set; }

        public string CustomCulture { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public bool IsUserNameExpired { get; set; }

        public bool IsPasswordExpired { get; set; }

        public bool IsGuestuser { get; set; }

        public string Flag { get; set; }

        public bool HasSpecialNeeds { get; set; }
        /// <summary>
        /// Backing flag for IsVolunteer; it can be set directly or turned on as a side effect of
        /// reading IsVolunteer.
        /// </summary>
        private bool _isVolunteer = false;

        public bool IsSystemCustomer { get; set; }

        public bool IsGuestCustomer { get; set; }

        public bool IsForgetPassword { get; set; }

        public bool IsTemporaryCustomer { get; set; }

        public string LastFiveId { get; set; }

        public bool IsInstructor { get; set; }

        public bool IsLocked { get; set; }

        public int FailedLoginAttempts { get; set; }

        public Address ProvidedAddress { get; set; }

        public string PlateId { get; set; }

        public bool NewCustomerWithDiscount { get; set; }

        public bool ProfileUpdateWithDiscount { get; set; }

        public ZendaTec.RDClasses.Classifications.RequestedCustomerClassification RequestedCustomerClassification { get; set; }

        public string PreferredContactType { get; set; }

        public bool IsLoyaltyMember { get; set; }

        public int? LoyaltyStatus { get; set; }

        public string LoyaltyCardNumber { get; set; }

        public DateTime? LoyaltyCardIssuedate { get; set; }

        public int? LoyaltyFulFillmentStatus { get; set; }

        public DateTime? AddressVerifiedDate { get; set; }

        /// <summary>
        /// When both dates are present and today falls within them, inclusive at both ends, the
        /// getter writes true into _isVolunteer before returning it. The flag then stays true after
        /// the end date passes, until something sets it false again. If either date is null, the
        /// stored flag is returned as it is.
        /// </summary>
        public bool IsVolunteer
        {
            get
            {
                if ((VolunteerStartDate != null) && (VolunteerEndDate != null))
                {
                    // Both sides are cut to their date parts, so times of day on the start or end
                    // values never exclude the boundary days.
                    var today = DateTime.Today.Date;
                    var startdate = VolunteerStartDate.Value.Date;
                    var enddate = VolunteerEndDate.Value.Date;
                    if ((today >= startdate.Date) && (today <= enddate.Date))
                    {
                        _isVolunteer = true;
                        return _isVolunteer;
                    }
                }

                return _isVolunteer;
            }
            set
            {
                _isVolunteer = value;
            }
        }

        public string PasswordSalt { get; set; }

        public string PasswordHash { get; set; }

        public bool HasLinked { get; set; }

        public int ReferenceNumber { get; set; }

        public string LinkCode { get; set; }

        public DateTime? VolunteerStartDate { get; set; }

        public DateTime? VolunteerEndDate { get; set; }

        public VerifyStatus VerificationStatus { get; set; }

        public bool UpdateClassificationHistory { get; set; }
        public DateTime? LastLoginDate { get; set; }
        /// <summary>
        /// Starts as Unknown until code that loads the customer records a different status.
        /// </summary>
        private DatabaseRetrievalStatuses _databaseRetrievalStatus = DatabaseRetrievalStatuses.Unknown;

        public DatabaseRetrievalStatuses DatabaseRetrievalStatus
        {
            get
            {
                return _databaseRetrievalStatus;
            }
            set
            {
                _databaseRetrievalStatus = value;
            }
        }

        public KeyValuePair<int, string> Relationship { get; set; }

        public decimal RDAccountBalance { get; set; }

        public decimal RDCreditLimit { get; set; }

        public int RDAccountType { get; set; }

        /// <summary>
        /// MemberwiseClone gives a shallow copy. Household, Address, ProvidedAddress and both
        /// classification objects are shared with the original, so editing them through the clone
        /// changes the original too. String fields, including the notes ciphertext, are copied as
        /// references to immutable strings.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Copies the household-level values into a new HouseholdInfo. Address is cloned, so later
        /// edits to the returned address do not reach this customer. HouseholdId goes through its
        /// getter, so a linked Household's id wins over the stored one. IsOrganization is copied as
        /// its value at the moment of the call.
        /// </summary>
        public ZendaTec.RDClasses.Humans.HouseholdInfo AsHouseholdInfo
        {
            get
            {
                ZendaTec.RDClasses.Humans.HouseholdInfo ret = new ZendaTec.RDClasses.Humans.HouseholdInfo();
                ret.Address = this.Address.Clone() as ZendaTec.RDClasses.Humans.Address;
                ret.Fax = Fax;
                ret.HouseholdId = HouseholdId;
                ret.InsuranceCompany = InsuranceCompanyName;
                ret.InsurancePolicyNumber = InsurancePolicyNumber;
                ret.IsOrganization = IsOrganization;
                ret.Organization = Organization;
                ret.RmsCreditLimit = RmsCreditLimit;
                ret.RmsHQAccountType = RmsHQAccountType;
                ret.IsVendor = IsVendor;
                ret.RDAccountBalance = RDAccountBalance;
                ret.RDAccountType = RDAccountType;
                ret.RDCreditLimit = RDCreditLimit;
                ret.TaxExemptExpiration = TaxExemptExpiration;
                ret.TaxExemptNumber = TaxExemptNumber;
                ret.TaxIdNumber = TaxIdNumber;
                ret.RDAccountType = RDAccountType;
                ret.RDAccountBalance = RDAccountBalance;
                ret.RDCreditLimit = RDCreditLimit;
                ret.ReferenceNumber = ReferenceNumber;
                ret.UpdateClassificationHistory = UpdateClassificationHistory;
                return ret;
            }
        }

        /// <summary>
        /// Copies the member-level values into a new HouseholdMember. The six notes fields are read
        /// through their plain properties, so the member receives decrypted text, one decryption
        /// per field. Fields not assigned here, such as ProvidedAddress, the volunteer dates,
        /// LastLoginDate and PasswordHash, keep whatever HouseholdMember defaults to.
        /// </summary>
        public HouseholdMember AsHouseholdMember
        {
            get
            {
                HouseholdMember ret = new HouseholdMember();
                ret.Allergies = Allergies;
                ret.Behavior = Behavior;
                ret.CustomerCardId = CustomerCardId;
                // The classification is cloned only when present. With a null classification, the
                // member's own default is left in place instead of being set to null.
                if (this.CustomerClassification != null)
                {
                    ret.CustomerClassification = this.CustomerClassification.Clone() as ZendaTec.RDClasses.Classifications.CustomerClassification;
                }

                ret.CustomerId = CustomerId;
                ret.CustomerHasPhoto = CustomerHasPhoto;
                ret.Dietary = Dietary;
                ret.DOB = DOB;
                ret.Email = EmailAddress;
                ret.FirstName = FirstName;
                ret.Flag = Flag;
                ret.Gender = Gender;
                ret.VehicleRegistrationNumber = VehicleRegistrationNumber;
                ret.HasSpecialNeeds = HasSpecialNeeds;
                ret.HQId = HQId;
                ret.Initial = Initial;
                ret.IsPasswordExpired = IsPasswordExpired;
                ret.IsUserNameExpired = IsUserNameExpired;
                ret.LastName = LastName;
                ret.Medical = Medical;
                ret.Other = Other;
                ret.Password = Password;
                ret.PrimaryPhone = PrimaryPhone;
                // Relationship is a KeyValuePair struct, so this copies the pair's value and keeps
                // no link back to this customer.
                ret.Relationship = Relationship;
                ret.SchoolName = SchoolName;
                ret.SchoolGrade = SchoolGrade;
                ret.CustomField1 = CustomField1;
                ret.CustomField2 = CustomField2;
                ret.CustomField3 = CustomField3;
                ret.CustomField4 = CustomField4;
                ret.CustomField5 = CustomField5;
                ret.CustomField6 = CustomField6;
                ret.CustomField7 = CustomField7;
                ret.CustomField8 = CustomField8;
                ret.CustomField9 = CustomField9;
                ret.CustomField10 = CustomField10;
                ret.SecondaryPhone = SecondaryPhone;
                ret.Sensitivities = Sensitivities;
                ret.UserName = UserName;
                ret.IsSystemCustomer = IsSystemCustomer;
                ret.IsGuestCustomer = IsGuestCustomer;
                ret.IsTemporaryCustomer = IsTemporaryCustomer;
                ret.Ethnicity = this.Ethnicity;
                ret.AcceptsMarketingEmail = AcceptsMarketingEmail;
                ret.AcceptsSubscribeToNewsletter = AcceptsSubscribeToNewsletter;
                ret.AcceptsSubscribeToSpecialOffers = AcceptsSubscribeToSpecialOffers;
                ret.CheckTenderRestriction = CheckTenderRestriction;
                ret.PID = PID;
                // A few member properties use different names, such as IsGuestuser to IsGuestUser,
                // EmailAddress to Email and FailedLoginAttempts to FailLoginAttemptCount; renaming
                // either side means updating these lines.
                ret.IsGuestUser = IsGuestuser;
                ret.IsInstructor = IsInstructor;
                ret.NewCustomerWithDiscount = NewCustomerWithDiscount;
                ret.ProfileUpdateWithDiscount = ProfileUpdateWithDiscount;
                ret.RequestedCustomerClassification = RequestedCustomerClassification;
                ret.PreferredContactType = PreferredContactType;
                ret.PasswordSalt = PasswordSalt;
                ret.IsForgetPassword = IsForgetPassword;
                ret.IsLoyaltyMember = IsLoyaltyMember;
                ret.LoyaltyStatus = LoyaltyStatus;
                ret.LoyaltyCardNumber = LoyaltyCardNumber;
                ret.LoyaltyCardIssuedate = LoyaltyCardIssuedate;
                ret.LoyaltyFulFillmentStatus = LoyaltyFulFillmentStatus;
                ret.ReferenceNumber = ReferenceNumber;
                ret.UpdateClassificationHistory = UpdateClassificationHistory;
                ret.IsLocked = IsLocked;
                ret.FailLoginAttemptCount = FailedLoginAttempts;
                return ret;
            }
        }
    }
}
