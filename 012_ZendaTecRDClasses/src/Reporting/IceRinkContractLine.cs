/*
 * Presents one reserved ice time on an ice-rink contract report, plus organization details drawn
 * from the parent report's Organization. The game time is kept as a formatted string and parsed
 * back to a DateTime on every read, and the date and time display strings are built from that
 * result. Each organization property checks that both the parent and its Organization exist and
 * returns null otherwise. OrgIdentifier joins several of those properties into one comma-separated
 * line.
 */
using System;
using RDTypes = ZendaTec.RDClasses.Reporting.Collections;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class IceRinkContractLine : BaseReportLine
    {
        #region 01.00 Member Variables

        #region 01.01 Private member variables

        /// <summary>
        /// Starts null; RelativeImagePath needs it set, while the organization properties tolerate
        /// it being null.
        /// </summary>
        private IceRinkContractReport _parent = null;

        /// <summary>
        /// Holds the game time as text written by the GameTime setter; it is null until that setter
        /// runs.
        /// </summary>
        private string _gameTime;
        private string _extra1;
        #endregion

        #region 01.02 Public member variables

        #region Public Properties

        public IceRinkContractReport Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        /// <summary>
        /// No null check on Parent: reading this before Parent is assigned throws a
        /// NullReferenceException.
        /// </summary>
        public string RelativeImagePath
        {
            get
            {
                return Parent.RelativeImagePath;
            }
        }

        public DateTime GameTime
        {

            // Returns DateTime.MinValue when the stored text is null or does not parse under the
            // current culture, so callers test for MinValue rather than catching an exception.
            get
            {
                DateTime tempDate = DateTime.MinValue;

                if (!DateTime.TryParse(_gameTime, out tempDate))
                {
                    tempDate = DateTime.MinValue;
                }

                return tempDate;
            }
            set
            {
                // Formats with the current culture and drops seconds, so a value read back keeps
                // only hour and minute.
                _gameTime = value.ToString("MM/dd/yyyy hh:mm tt");
            }
        }

        public string GameDateString
        {
            // Upper-cased after formatting; when no game time is set this formats
            // DateTime.MinValue rather than failing.
            get { return GameTime.ToString("ddd., MMM. d").ToUpper(); }
        }

        public string GameTimeString
        {
            // A time of 7:05 PM yields "7:05 PM", with no leading zero on the hour.
            get { return GameTime.ToString("h:mm tt").ToUpper(); }
        }

        public string Extra1
        {
            get { return _extra1; }
            set
            {
                _extra1 = value;
            }
        }

        public string OrganizationName
        {
            get
            {
                if (_parent != null && _parent.Organization != null)
                {
                    // Falls back to the person's FullName when the Organization field is null or
                    // empty.
                    if (string.IsNullOrEmpty(_parent.Organization.Organization))
                    {
                        return _parent.Organization.FullName;
                    }
                    else
                    {
                        return _parent.Organization.Organization;
                    }
                }
                else
                {
                    return null;
                }
            }
        }

        public string TaxExemptNumber
        {
            get
            {
                // An empty tax-exempt number is turned into null, so callers only need to test for
                // null.
                if (_parent != null && _parent.Organization != null && !string.IsNullOrEmpty(_parent.Organization.TaxExemptNumber))
                {
                    return _parent.Organization.TaxExemptNumber;
                }
                else
                {
                    return null;
                }
            }
        }

        public string SchedulerName
        {
            get
            {
                if (_parent != null && _parent.Organization != null)
                {
                    return _parent.Organization.FullName;
                }
                else
                {
                    return null;
                }
            }
        }

        public string OrgAddress
        {
            get
            {
                // Also requires the organization's Address to be non-null before FullAddress is
                // read.
                if (_parent != null && _parent.Organization != null && _parent.Organization.Address != null)
                {
                    return _parent.Organization.Address.FullAddress;
                }
                else
                {
                    return null;
                }
            }
        }

        public string HomePhone
        {
            get
            {
                if (_parent != null && _parent.Organization != null)
                {
                    return _parent.Organization.PrimaryPhone;
                }
                else
                {
                    return null;
                }
            }
        }

        public string WorkPhone
        {
            get
            {
                if (_parent != null && _parent.Organization != null)
                {
                    return _parent.Organization.SecondaryPhone;
                }
                else
                {
                    return null;
                }
            }
        }

        public string MobilePhone
        {
            get
            {
                if (_parent != null && _parent.Organization != null)
                {
                    return _parent.Organization.SecondaryPhone;
                }
                else
                {
                    return null;
                }
            }
        }

        public string OrgEmail
        {
            get
            {
                if (_parent != null && _parent.Organization != null)
                {
                    return _parent.Organization.EmailAddress;
                }
                else
                {
                    return null;
                }
            }
        }

        public string OrgFax
        {
            get
            {
                if (_parent != null && _parent.Organization != null)
                {
                    return _parent.Organization.Fax;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Starts from the organization name, or FullName when that is empty. It then appends each
        /// non-empty part after ", " in a fixed order: address, the phone properties, the fax with
        /// a "Fax: " label, then email. With an empty Organization, FullName "A", address "B",
        /// primary phone "C", fax "D" and no other values, the result is "A, B, C, Fax: D".
        /// </summary>
        public string OrgIdentifier
        {
            get
            {
                if (_parent != null && _parent.Organization != null)
                {
                    string tempOrgIdentifier = _parent.Organization.Organization;

                    if (string.IsNullOrEmpty(tempOrgIdentifier))
                    {
                        tempOrgIdentifier = _parent.Organization.FullName;
                    }

                    // Each appended part comes from the properties above, which repeat the parent
                    // and organization null checks on every read.
                    if (!string.IsNullOrEmpty(OrgAddress))
                    {
                        tempOrgIdentifier = tempOrgIdentifier + ", " +
                            OrgAddress;
                    }

                    if (!string.IsNullOrEmpty(HomePhone))
                    {
                        tempOrgIdentifier = tempOrgIdentifier + ", " + HomePhone;
                    }

                    if (!string.IsNullOrEmpty(WorkPhone))
                    {
                        tempOrgIdentifier = tempOrgIdentifier + ", " + WorkPhone;
                    }

                    if (!string.IsNullOrEmpty(MobilePhone))
                    {
                        tempOrgIdentifier = tempOrgIdentifier + ", " + MobilePhone;
                    }

                    if (!string.IsNullOrEmpty(OrgFax))
                    {
                        tempOrgIdentifier = tempOrgIdentifier + ", " + "Fax: " + OrgFax;
                    }

                    if (!string.IsNullOrEmpty(OrgEmail))
                    {
                        tempOrgIdentifier = tempOrgIdentifier + ", " + OrgEmail;
                    }

                    return tempOrgIdentifier;
                }
                else
                {
                    return null;
                }
            }
        }

        #endregion

        #endregion

        #endregion

        #region Private member methods

        #region Parser Methods

        #endregion

        #region Procedure member variables

        #endregion

        #endregion
    }
}
