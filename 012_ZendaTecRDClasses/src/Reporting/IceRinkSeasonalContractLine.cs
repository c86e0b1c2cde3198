/*
 * Represents one scheduled payment of a seasonal ice-rink contract: due date and range as text,
 * and the amount, tax and price due as decimals. It also exposes organization details read from
 * the parent report. The parent reference starts as a fresh empty report, so RelativeImagePath can
 * be read on a new line without an exception, and the organization properties return null until a
 * populated report is assigned. The organization properties share the same null-guarded lookup
 * through the parent's Organization, and OrgIdentifier joins them into one comma-separated string.
 */
using System;
using RDTypes = ZendaTec.RDClasses.Reporting.Collections;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable]
    public class IceRinkSeasonalContractLine : BaseReportLine
    {
        #region 01.00 Member Variables

        #region 01.01 Private member variables

        /// <summary>
        /// Initialised to a new empty report rather than null. Assigning the real report through
        /// Parent replaces it, and assigning null makes RelativeImagePath throw.
        /// </summary>
        private IceRinkSeasonalContractReport _parent = new IceRinkSeasonalContractReport();

        /// <summary>
        /// Due date and range are free text and are shown as given; nothing here parses them.
        /// </summary>
        private string _paymentDueDate;
        private string _paymentDueRange;

        /// <summary>
        /// The three due figures are stored separately; no property here derives one from the
        /// others or formats them.
        /// </summary>
        private decimal _paymentAmountDue;
        private decimal _paymentTaxDue;
        private decimal _paymentPriceDue;

        #endregion

        #region 01.02 Public member variables

        #region Public Properties

        public string RelativeImagePath
        {
            get
            {
                // Works without a null check only because the field starts with a default report;
                // with that default it returns null.
                return Parent.RelativeImagePath;
            }
        }
        public IceRinkSeasonalContractReport Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        public string PaymentDueDate
        {
            get { return _paymentDueDate; }
            set { _paymentDueDate = value; }
        }

        public string PaymentDueRange
        {
            get { return _paymentDueRange; }
            set { _paymentDueRange = value; }
        }

        public decimal PaymentAmountDue
        {
            get { return _paymentAmountDue; }
            set { _paymentAmountDue = value; }
        }

        public decimal PaymentTaxDue
        {
            get { return _paymentTaxDue; }
            set { _paymentTaxDue = value; }
        }

        public decimal PaymentPriceDue
        {
            get { return _paymentPriceDue; }
            set { _paymentPriceDue = value; }
        }

        public string OrganizationName
        {
            get
            {
                if (_parent != null && _parent.Organization != null)
                {
                    // Uses FullName when the Organization field is null or empty.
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
                // Returns null both when there is no organization and when its tax-exempt number
                // is empty.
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
                // Checks the Address as well, since FullAddress is read from it.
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
        /// Builds the name first, preferring Organization over FullName, then adds each non-empty
        /// value after ", " in order: address, phones, "Fax: " plus the fax, then email. For
        /// example, Organization "N", an empty address and phones, fax "F" and email "E" give "N,
        /// Fax: F, E". If both names are empty, the first appended part still carries its leading
        /// ", ".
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

                    // Each appended value is read through the properties above, which repeat the
                    // parent and organization checks.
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
