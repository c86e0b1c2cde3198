/*
 * Defines an alert record with an id, description and expiration date, and a BindingList of alerts
 * that bound controls can grow, where each new row is a fresh, empty CustomerAlert.
 */
namespace ZendaTec.RDClasses.Humans.Setup
{
    using System;
    using System.ComponentModel;

    /// <summary>CustomerAlert</summary>
    [Serializable()]
    public class CustomerAlert
    {
        /// <summary>AlertId</summary>
        public int AlertId { get; set; }
        /// <summary>Description</summary>
        public string Description { get; set; }
        /// <summary>ExpirationDate</summary>
        public DateTime ExpirationDate { get; set; }
    }

    /// <summary>CustomerAlerts</summary>
    [Serializable()]
    public class CustomerAlerts : BindingList<CustomerAlert>
    {
        /// <summary>Constructor</summary>
        public CustomerAlerts()
        {
            this.AllowNew = true;
        }

        /// <summary>OnAddingNew</summary>
        protected override void OnAddingNew(AddingNewEventArgs e)
        {
            // Create list item
            CustomerAlert alert = new CustomerAlert();
            // Assigning NewObject before the base call makes AddNew insert this alert; the base
            // raises AddingNew, whose handlers may still replace it.
            e.NewObject = alert;

            // Call base class
            base.OnAddingNew(e);
        }

    }
}
