/*
 * Wraps calls to a remote service, reached through AccessorUtility.RD, for setting up units,
 * definitions, image types, cancellation rules, restrictions, holidays, items, store tabs and item
 * security levels. Outgoing objects are compressed with Compression.Compress, and the bytes in
 * cresult.Result are sent along with InstallIdentity. Replies usually arrive as a ServerResponse
 * whose status decides the path; a Successful payload is decompressed to an expected type and cast
 * with as. Most methods catch exceptions, pass them to AccessorUtility.ProcessException only when
 * ShellUI is set, and then rethrow; a few have no handler, and SaveItemInHQForAllPlaces reports
 * failure through its return value and out message instead. That save is the only long-running
 * call: it starts a server job keyed by a new Guid and polls for the result while pumping the UI
 * message loop.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using ZendaTec.Logging;
using ZendaTec.RDClasses;
using ZendaTec.RDClasses.FacilityPrices;
using ZendaTec.RDClasses.Setup;
using ZendaTec.Accessors.RDAccess;

namespace ZendaTec.Accessors
{
   public partial class RDCoreFacilityAccessor : RDCoreCustomerAccessor
   {
      /// <summary>
      /// Returns the decompressed list only when the reply is Successful and carries a payload. A
      /// Successful reply with a null payload, or any status other than Exception, leaves the
      /// result null, so callers must be ready for null rather than an empty list. An Exception
      /// status becomes an Exception holding the server's text, which then passes through the catch
      /// below like any other failure.
      /// </summary>
      public List<UnitSetup> GetUnitsByRegionPlaceAndFacility(int regionId, int placeId, int facilityId)
      {
         List<UnitSetup> units = null;
         try
         {
             ServerResponse resp =  AccessorUtility.RD.GetUnitsByRegionPlaceAndFacility(InstallIdentity, regionId, placeId, facilityId);
            if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
            {
               // The type argument tells the decompressor what to rebuild. The cast uses as, so a
               // payload of another type gives null instead of throwing.
               CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<UnitSetup>), true);
               units = cresult.ResultAsObject as List<UnitSetup>;
            }
            else if (resp.Response == ServerResponses.Exception)
                throw new Exception(resp.ExceptionString);
         }
         catch (Exception exc)
         {
             // The failure is reported only when a shell UI is attached. The bare throw then
             // rethrows the original exception with its stack trace, so the caller sees the
             // failure whether or not it was reported.
             if (ShellUI != null)
                 AccessorUtility.ProcessException("GetUnitsByRegionPlaceAndFacility", exc);
             throw;
         }
         return units;
      }

      /// <summary>
      /// Sends one UnitSetup as a template, together with a prefix and a count, and returns the
      /// server's bool. Nothing here checks amount, so zero or negative values reach the server
      /// unchanged.
      /// </summary>
      public bool CreateMultipleUnits(UnitSetup facility, string prefix, int amount)
      {
         bool result = false;
         try
         {
            // The remote call takes the compressed bytes rather than the object, so the object
            // must be compressed first.
            CompressionResult cresult = Compression.Compress(facility , true);
            result = AccessorUtility.RD.CreateMultipleUnits(InstallIdentity, cresult.Result, prefix, amount);
         }
         catch (Exception exc)
         {
             if (ShellUI != null)
                 AccessorUtility.ProcessException("CreateMultipleUnits", exc);
             throw;
         }
         return result;
      }

      /// <summary>
      /// Returns the id the server assigns to the new unit. Because every failure is rethrown, the
      /// -1 start value can reach a caller only if the server itself returns -1.
      /// </summary>
      public int InsertUnitSetup(UnitSetup unit)
      {
         int facilityId = -1;
         try
         {
            CompressionResult cresult = Compression.Compress(unit, true);
            facilityId = AccessorUtility.RD.InsertUnitSetup(InstallIdentity, cresult.Result);
         }
         catch (Exception exc)
         {
             if (ShellUI != null)
                 AccessorUtility.ProcessException("InsertUnitSetup", exc);
             throw;
         }
         return facilityId;
      }

      /// <summary>
      /// Compresses the edited unit and returns the server's bool. False means the server reported
      /// no update, not that an exception occurred; exceptions are rethrown.
      /// </summary>
      public bool UpdateUnitSetup(UnitSetup unit)
      {
         bool result = false;
         try
         {
            CompressionResult cresult = Compression.Compress(unit, true);
            result = AccessorUtility.RD.UpdateUnitSetup(InstallIdentity, cresult.Result);
         }
         catch (Exception exc)
         {
            if (ShellUI != null)
                AccessorUtility.ProcessException("UpdateUnitSetup", exc);
            throw;
         }
         return result;
      } 

      /// <summary>
      /// Unlike its neighbours, this passes CompressedContext as the first argument instead of
      /// InstallIdentity, so that property must hold a usable value before this method is called.
      /// </summary>
      public bool DeleteUnit(int unitId)
      {
         bool result = false;
         try
         {
             result = AccessorUtility.RD.DeleteUnitSetup(CompressedContext, unitId);
         }
         catch (Exception exc)
         {
             if (ShellUI != null)
                 AccessorUtility.ProcessException("DeleteUnit", exc);
             throw;
         }
         return result;
      }

      /// <summary>
      /// Fetches per-day price ranges for a quote with the given date, customer, unit type,
      /// facility and classifications. There is no try/catch here, so failures reach the caller
      /// without going through ProcessException. A Successful reply is decompressed directly from
      /// CompressedResult. An Exception status becomes an InvalidOperationException, and any other
      /// status returns null.
      /// </summary>
      public List<QuoteUnitDayRangePrice> GetDayRatesUnit(DateTime reservationDate, int customerId, int unitTypeId, int facilityId, int classificationId, int usageClassificationId)
      {
         List<QuoteUnitDayRangePrice> value = null;

         ServerResponse resp = AccessorUtility.RD.GetDayRatesUnit(InstallIdentity, reservationDate, customerId, unitTypeId, facilityId, classificationId, usageClassificationId);
         if (resp.Response == ServerResponses.Successful)
         {
            //decompress
            CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<QuoteUnitDayRangePrice>), true);
            value = cresult.ResultAsObject as List<QuoteUnitDayRangePrice>;
         }

         // This check is a separate if after the success branch. A reply holds only one status, so
         // at most one of the two branches runs.
         if (resp.Response == ServerResponses.Exception)
            throw new InvalidOperationException(resp.ExceptionString);

         return value;
      }

      /// <summary>
      /// Takes only InstallIdentity and follows the same status handling as GetDayRatesUnit: a list
      /// on Successful, InvalidOperationException on Exception, and null for anything else, with no
      /// local reporting.
      /// </summary>
      public List<StaticQuoteUnitDayRangePrice> GetStaticDayRatesUnit()
      {
          List<StaticQuoteUnitDayRangePrice> value = null;

          ServerResponse resp = AccessorUtility.RD.GetStaticDataDayRatesUnit(InstallIdentity);
          if (resp.Response == ServerResponses.Successful)
          {
              //decompress
              CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<StaticQuoteUnitDayRangePrice>), true);
              value = cresult.ResultAsObject as List<StaticQuoteUnitDayRangePrice>;
          }

          if (resp.Response == ServerResponses.Exception)
              throw new InvalidOperationException(resp.ExceptionString);

          return value;
      }

      /// <summary>
      /// Success is judged from the reply status alone. Every other status, Exception included,
      /// yields false rather than an exception, and the caller is not told which active state the
      /// unit ends up in.
      /// </summary>
      public bool ToggleUnitActive(int unitId)
      {
          ServerResponse resp = AccessorUtility.RD.ToggleUnitActive(InstallIdentity, unitId);
          return resp.Response == ServerResponses.Successful;
      }

      /// <summary>
      /// The server's bool is returned as is, with no handler, so a failed call propagates to the
      /// caller unreported.
      /// </summary>
      public bool UnitHasUpcomingReservations(int unitId)
      {
          var result = AccessorUtility.RD.UnitHasUpcomingReservations(InstallIdentity, unitId);
          return result;
      }

      /// <summary>
      /// Same flow as the unit fetch, with the payload rebuilt as List&lt;DefinitionSetup&gt;. Null
      /// comes back for a Successful reply with no payload and for any status other than Exception.
      /// </summary>
      public List<DefinitionSetup> GetDefinitionsForSetup()
      {
         List<DefinitionSetup> definitions = null;
         try
         {
            ServerResponse resp = AccessorUtility.RD.GetDefinitionsSetup(InstallIdentity);
            if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
            {
               CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<DefinitionSetup>), true);
               definitions = cresult.ResultAsObject as List<DefinitionSetup>;
            }
            else if (resp.Response == ServerResponses.Exception)
               throw new Exception(resp.ExceptionString);
         }
         catch (Exception exc)
         {
            if (ShellUI != null)
                AccessorUtility.ProcessException("GetDefinitionsForSetup", exc);
            throw;
         }

         return definitions;
      }

      /// <summary>
      /// Returns image types as id/name pairs, decoded as
      /// List&lt;KeyValuePair&lt;int,string&gt;&gt;. An empty payload or any non-Exception failure
      /// gives null.
      /// </summary>
      public List<KeyValuePair<int,string>> GetImageTypes()
      {
         List<KeyValuePair<int,string>> imageTypes = null;
         try
         {
            ServerResponse resp = AccessorUtility.RD.GetImageTypes(InstallIdentity);
            if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
            {
               CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<KeyValuePair<int,string>>), true);
               imageTypes = cresult.ResultAsObject as List<KeyValuePair<int, string>>;
            }
            else if (resp.Response == ServerResponses.Exception)
               throw new Exception(resp.ExceptionString);
         }
         catch (Exception exc)
         {
            if (ShellUI != null)
                AccessorUtility.ProcessException("GetImageTypes", exc);
            throw;
         }
         return imageTypes;
      }

       /// <summary>
       /// Returns the full ImageTypesSetup objects used for editing, rather than the id/name pairs
       /// from GetImageTypes. It follows the same status rules.
       /// </summary>
       public List<ImageTypesSetup> GetImageTypesForSetup()
       {
           List<ImageTypesSetup> imageTypes = null;
           try
           {
               ServerResponse resp = AccessorUtility.RD.GetImageTypesForSetup(
                   InstallIdentity);
               if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
               {
                   CompressionResult cresult = Compression.Decompress(resp.CompressedResult,
                       typeof(List<ImageTypesSetup>), true);
                   imageTypes = cresult.ResultAsObject as List<ImageTypesSetup>;
               }
               else if (resp.Response == ServerResponses.Exception)
                   throw new Exception(resp.ExceptionString);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("GetImageTypesForSetup", exc);
               throw;
           }
           return imageTypes;
       }

       /// <summary>
       /// Returns the id the server gives the new image type. The -1 start value survives only if
       /// the server returns it, because exceptions are rethrown.
       /// </summary>
       public int InsertImageTypeSetup(ImageTypesSetup imageType)
       {
           int resp = -1;
           try
           {
               CompressionResult cresult = Compression.Compress(imageType, true);
               resp = AccessorUtility.RD.InsertImageTypeSetup(InstallIdentity, cresult.Result);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("InsertImageTypeSetup", exc);
               throw;
           }
           return resp;
       }

       /// <summary>
       /// Compresses the edited image type and returns the server's bool.
       /// </summary>
       public bool UpdateImageTypeSetup(ImageTypesSetup imageType)
       {
           bool result = false;
           try
           {
               CompressionResult cresult = Compression.Compress(imageType, true);
               result = AccessorUtility.RD.UpdateImageTypeSetup(InstallIdentity, cresult.Result);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("UpdateImageTypeSetup", exc);
               throw;
           }
           return result;
       }

       /// <summary>
       /// Deletes by id alone, with no compression because only an int is sent. The server's bool
       /// is returned.
       /// </summary>
       public bool DeleteImageTypeSetup(int imageTypeId)
       {
           bool result = false;
           try
           {
               result = AccessorUtility.RD.DeleteImageTypeSetup(InstallIdentity, imageTypeId);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("DeleteImageTypeSetup", exc);
               throw;
           }
           return result;
       }

       /// <summary>
       /// Returns the editable cancellation rules. A missing payload or any status other than
       /// Successful or Exception yields null.
       /// </summary>
       public List<CancellationRuleSetup> GetCancellationRulesForSetup()
       {
           List<CancellationRuleSetup> cancellationRules = null;
           try
           {
               ServerResponse resp = AccessorUtility.RD.GetCancellationRulesForSetup(InstallIdentity);
               if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
               {
                   CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<CancellationRuleSetup>), true);
                   cancellationRules = cresult.ResultAsObject as List<CancellationRuleSetup>;
               }
               else if (resp.Response == ServerResponses.Exception)
                   throw new Exception(resp.ExceptionString);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("GetCancellationRulesForSetup", exc);
               throw;
           }
           return cancellationRules;
       }

       /// <summary>
       /// Limits the rules to one unit type and returns them as id/name pairs. It uses the same
       /// null and exception rules as the other list fetches.
       /// </summary>
       public List<KeyValuePair<int , string>> GetCancellationRulesByUnitType(int unitTypeId)
       {
           List<KeyValuePair<int, string>> cancellationRules = null;
           try
           {
               ServerResponse resp = AccessorUtility.RD.GetCancellationRulesByUnitType(InstallIdentity, unitTypeId);
               if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
               {
                   CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<KeyValuePair<int,string>>), true);
                   cancellationRules = cresult.ResultAsObject as List<KeyValuePair<int, string>>;
               }
               else if (resp.Response == ServerResponses.Exception)
                   throw new Exception(resp.ExceptionString);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("GetCancellationRulesByUnitType", exc);
               throw;
           }
           return cancellationRules;
       }

       /// <summary>
       /// Returns the server-assigned id of the new rule. Failures are reported when ShellUI is set
       /// and then rethrown.
       /// </summary>
       public int InsertCancellationRuleSetup(CancellationRuleSetup cancellationRule)
       {
           int resp = -1;
           try
           {
               CompressionResult cresult = Compression.Compress(cancellationRule, true);
               resp = AccessorUtility.RD.InsertCancellationRuleSetup(InstallIdentity, cresult.Result);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("InsertCancellationRuleSetup", exc);
               throw;
           }
           return resp;
       }

       /// <summary>
       /// Sends the compressed rule and returns whether the server applied the update.
       /// </summary>
       public bool UpdateCancellationRuleSetup(CancellationRuleSetup cancellationRule)
       {
           bool result = false;
           try
           {
               CompressionResult cresult = Compression.Compress(cancellationRule, true);
               result = AccessorUtility.RD.UpdateCancellationRuleSetup(InstallIdentity, cresult.Result);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("UpdateCancellationRuleSetup", exc);
               throw;
           }
           return result;
       }

       /// <summary>
       /// Deletes the rule by id and returns the server's bool.
       /// </summary>
       public bool DeleteCancellationRuleSetup(int cancellationRuleId)
       {
           bool result = false;
           try
           {
               result = AccessorUtility.RD.DeleteCancellationRuleSetup(InstallIdentity, cancellationRuleId);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("DeleteCancellationRuleSetup", exc);
               throw;
           }
           return result;
       }

       /// <summary>
       /// Returns restriction setups decoded from the payload. It gives null when there is no
       /// payload or the status is neither Successful nor Exception.
       /// </summary>
       public List<RestrictionSetup> GetRestrictionsForSetup()
       {
           List<RestrictionSetup> restrictions = null;
           try
           {
               ServerResponse resp = AccessorUtility.RD.GetRestrictionsForSetup(InstallIdentity);
               if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
               {
                   CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<RestrictionSetup>), true);
                   restrictions = cresult.ResultAsObject as List<RestrictionSetup>;
               }
               else if (resp.Response == ServerResponses.Exception)
                   throw new Exception(resp.ExceptionString);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("GetRestrictionsForSetup", exc);
               throw;
           }
           return restrictions;
       }

       /// <summary>
       /// Returns the id of the inserted restriction as given by the server.
       /// </summary>
       public int InsertRestrictionSetup(RestrictionSetup restriction)
       {
           int resp = -1;
           try
           {
               CompressionResult cresult = Compression.Compress(restriction, true);
               resp = AccessorUtility.RD.InsertRestrictionSetup(InstallIdentity, cresult.Result);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("InsertRestrictionSetup", exc);
               throw;
           }
           return resp;
       }

       /// <summary>
       /// Compresses the restriction and returns the server's bool.
       /// </summary>
       public bool UpdateRestrictionSetup(RestrictionSetup restriction)
       {
           bool result = false;
           try
           {
               CompressionResult cresult = Compression.Compress(restriction, true);
               result = AccessorUtility.RD.UpdateRestrictionSetup(InstallIdentity, cresult.Result);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("UpdateRestrictionSetup", exc);
               throw;
           }
           return result;
       }

       /// <summary>
       /// Calls the proxy method DeleteRestrictiontSetup, spelled as it is on the proxy, and
       /// returns its bool.
       /// </summary>
       public bool DeleteRestrictionSetup(int restrictionId)
       {
           bool result = false;
           try
           {
               result = AccessorUtility.RD.DeleteRestrictiontSetup(InstallIdentity, restrictionId);
           }
           catch (Exception exc)
           {
               if (ShellUI != null)
                   AccessorUtility.ProcessException("DeleteRestrictionSetup", exc);
               throw;
           }
           return result;
       }

        /// <summary>
        /// Returns holidays as id/name pairs, with the usual null result for an empty or
        /// non-Exception failed reply.
        /// </summary>
        public List<KeyValuePair<int, string>> GetAllHolidays()
        {
            List<KeyValuePair<int, string>> holidays = null;
            try
            {
                ServerResponse resp = AccessorUtility.RD.GetAllHolidays(InstallIdentity);
                if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
                {
                    CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    holidays = cresult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (resp.Response == ServerResponses.Exception)
                    throw new Exception(resp.ExceptionString);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetAllHolidays", exc);
                throw;
            }
            return holidays;
        }
		
		/// <summary>
		/// Returns the editable item setups. This is the same decode and exception flow used by the
		/// other setup lists.
		/// </summary>
		public List<ItemSetup> GetItemsForSetup()
        {
            List<ItemSetup> items = null;
            try
            {
                ServerResponse resp = AccessorUtility.RD.GetItemsForSetup(InstallIdentity);
                if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
                {
                    CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<ItemSetup>), true);
                    items = cresult.ResultAsObject as List<ItemSetup>;
                }
                else if (resp.Response == ServerResponses.Exception)
                    throw new Exception(resp.ExceptionString);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetItemsForSetup", exc);
                throw;
            }
            return items;
        }

        /// <summary>
        /// Returns the server-assigned id of the new item; failures are rethrown.
        /// </summary>
        public int InsertItemSetup(ItemSetup item)
        {
            int resp = -1;
            try
            {
                CompressionResult cresult = Compression.Compress(item, true);
                resp = AccessorUtility.RD.InsertItemSetup(InstallIdentity, cresult.Result);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("InsertItemSetup", exc);
                throw;
            }
            return resp;
        }

        /// <summary>
        /// Unlike the other writers, this never rethrows. Any failure ends in false, with message
        /// set from the server reply or from the caught exception, so callers must check the return
        /// value. It returns true when the final reply is neither Exception nor Unsuccessful.
        /// </summary>
        public bool SaveItemInHQForAllPlaces(ItemSetup item, out string message)
        {
            // The message starts empty, so a successful save leaves it empty and callers can show
            // it without a null check.
            message = string.Empty;
            try
            {
                CompressionResult cresult = Compression.Compress(item, true);

                ServerResponse resp = null;
                try
                {
                    // Shows the loading indicator before the job starts. The matching
                    // FinishedRequest sits in the finally block, so the indicator closes even when
                    // polling throws.
                    Loading.StartRequest(true, "Saving the item in HQ. This will just take a minute.");
                    int i = 1;
                    // The same Guid is passed to start the job and to every
                    // GetWebMethodCallResponse poll, which is how the poll finds this job's
                    // progress. The last argument, default(Guid), is an all-zero Guid.
                    Guid guid = Guid.NewGuid();
                    AccessorUtility.RD.SaveItemInHQForAllPlacesAsync(InstallIdentity, guid, cresult.Result, default(Guid));
                    var alreadyRetreived = false;
                    // Each pass pumps UI messages, sleeps MaxSlicesToLockSync milliseconds and
                    // then polls. The loop ends only when a poll supplies a FinalResponse that is
                    // a ServerResponse, or when the second null poll throws. There is no cap on
                    // the number of passes.
                    while (resp == null)
                    {
                        // DoEvents processes pending window messages so the form stays responsive
                        // during the wait. It also means other UI handlers can run while the save
                        // is still in progress.
                        Application.DoEvents();
                        Thread.Sleep(MaxSlicesToLockSync);
                        // Trace output only. The counter i starts at 1 and grows by one each pass,
                        // so the fifth pass logs 5.
                        Debug.WriteLine("# of calls to Thread.Sleep -> " + (i.ToString()));
                        ++i;
                        var progressResponse = AccessorUtility.RD.GetWebMethodCallResponse(guid);
                        // A null poll result is tolerated once: the flag is set and the loop waits
                        // another 3000 ms. The flag is never reset, so a second null at any later
                        // pass throws. For example, null then 40% then null throws on the third
                        // pass.
                        if (progressResponse == null)
                        {
                            if (alreadyRetreived)
                                throw new InvalidOperationException("The web method response was already retreived.");
                            alreadyRetreived = true;
                            Thread.Sleep(3000);
                        }
                        else
                        {
                            // The cast with as gives null while the job has no final result, which
                            // keeps the loop running. Progress is still shown on every non-null
                            // poll.
                            resp = progressResponse.FinalResponse as ServerResponse;
                            Loading.UpdateProgress(progressResponse.ProgressPercentage);
                        }
                    }
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                // A server-side exception arrives as a status, not as a thrown error here. It is
                // turned into false with the server's exception text.
                if (resp.Response == ServerResponses.Exception)
                {
                    message = resp.ExceptionString;
                    return false;
                }

                // Unsuccessful is a handled refusal and uses the reply's Message field instead of
                // ExceptionString.
                if (resp.Response == ServerResponses.Unsuccessful)
                {
                    message = resp.Message;
                    return false;
                }
            }
            catch (Exception exc)
            {
                // Every exception, including the second-null case and failures from Compress, is
                // reported when ShellUI is set and then converted to false with exc.Message.
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveItemInHQForAllPlaces", exc);
                message = exc.Message;
                return false;
            }
            // Successful, and any other status not checked above, ends up here as true.
            return true;
            
        }
		
		/// <summary>
		/// Compresses the edited item and returns the server's bool, rethrowing after optional
		/// reporting.
		/// </summary>
		public bool UpdateItemSetup(ItemSetup item)
        {
            bool result = false;
            try
            {
                CompressionResult cresult = Compression.Compress(item, true);
                result = AccessorUtility.RD.UpdateItemSetup(InstallIdentity, cresult.Result);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdateItemSetup", exc);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Deletes the item by id and returns whether the server reports success.
        /// </summary>
        public bool DeleteItemSetup(int itemId)
        {
            bool result = false;
            try
            {
                result = AccessorUtility.RD.DeleteItemSetup(InstallIdentity, itemId);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("DeleteItemSetup", exc);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Unsuccessful is handled by an explicit early null return here. The result is the same as
        /// falling through with tabs still null, and Exception still throws.
        /// </summary>
        public List<KeyValuePair<int, string>> GetExistingTabs()
        {
            List<KeyValuePair<int, string>> tabs = null;
            try
            {
                ServerResponse resp = AccessorUtility.RD.GetExistingTabs(InstallIdentity);
                if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
                {
                    CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    tabs = cresult.ResultAsObject as List<KeyValuePair<int, string>>;
                }
                else if (resp.Response == ServerResponses.Unsuccessful)
                    return null;
                else if (resp.Response == ServerResponses.Exception)
                    throw new Exception(resp.ExceptionString);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetExistingTabs", exc);
                throw;
            }
            return tabs;
        }

        /// <summary>
        /// Same flow as GetExistingTabs, but the payload is rebuilt as full TabInfo objects rather
        /// than id/name pairs.
        /// </summary>
        public List<TabInfo> GetFullExistingTabs()
        {
            List<TabInfo> options = null;
            try
            {
                ServerResponse resp = AccessorUtility.RD.GetFullExistingTabs(InstallIdentity);
                if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
                {
                    CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<TabInfo>), true);
                    options = cresult.ResultAsObject as List<TabInfo>;
                }
                else if (resp.Response == ServerResponses.Unsuccessful)
                    return null;
                else if (resp.Response == ServerResponses.Exception)
                    throw new Exception(resp.ExceptionString);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetFullExistingTabs", exc);
                throw;
            }
            return options;
        }

        /// <summary>
        /// Sends the compressed list of item ids for one store and returns the server's bool.
        /// </summary>
        public bool UpdateStoreItems(int storeId, List<int> itemsId)
        {
            bool result = false;
            try
            {
                // The id list is compressed like any other object. An empty list is still sent,
                // and what the server does with it depends on the server.
                CompressionResult cresult = Compression.Compress(itemsId, true);
                result = AccessorUtility.RD.UpdateStoreItems(InstallIdentity, storeId, cresult.Result);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("UpdateStoreItems", exc);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Despite the variable name, this returns full ItemSetup objects for the store. An
        /// Unsuccessful reply returns null early, as in the tab fetches.
        /// </summary>
        public List<ItemSetup> GetStoreItems(int storeId)
        {
            List<ItemSetup> itemsId = null;
            try
            {
                ServerResponse resp = AccessorUtility.RD.GetStoreItems(InstallIdentity, storeId);
                if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
                {
                    CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(List<ItemSetup>), true);
                    itemsId = cresult.ResultAsObject as List<ItemSetup>;
                }
                else if (resp.Response == ServerResponses.Unsuccessful)
                    return null;
                else if (resp.Response == ServerResponses.Exception)
                    throw new Exception(resp.ExceptionString);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetStoreItems", exc);
                throw;
            }
            return itemsId;
        }

        /// <summary>
        /// Passes a nullable tab id through unchanged together with the item lookup code and sort
        /// order, and returns the server's bool directly.
        /// </summary>
        public bool SaveItemTabInfo(int storeLocationId, int? tabId, string itemLookupCode, int orderBy)
        {
            try
            {
                return AccessorUtility.RD.SaveItemTabInfo(InstallIdentity, storeLocationId, tabId, itemLookupCode, orderBy);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveItemTabInfo", exc);
                throw;
            }
        }

        /// <summary>
        /// Same arguments as SaveItemTabInfo, but the first one is sent to the by-location server
        /// method.
        /// </summary>
        public bool SaveItemTabInfoByLocation(int storeLocationId, int? tabId, string itemLookupCode, int orderBy)
        {
            try
            {
                return AccessorUtility.RD.SaveItemTabInfoByLocation(InstallIdentity, storeLocationId, tabId, itemLookupCode, orderBy);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveItemTabInfoByLocation", exc);
                throw;
            }
        }

        /// <summary>
        /// The nullable security level is passed through as is, so null reaches the server
        /// unchanged.
        /// </summary>
        public bool SaveAllowableSecurityLevel(int storeId, int? newallowableseuritylevel, string itemLookupCode)
        {
            try
            {
                return AccessorUtility.RD.SaveAllowableSecurityLevel(InstallIdentity, storeId, newallowableseuritylevel, itemLookupCode);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("SaveAllowableSecurityLevel", exc);
                throw;
            }
        }

        /// <summary>
        /// Returns the decoded pair on a Successful reply with a payload. Any status other than
        /// Exception yields (-1, -1) instead of null, because a KeyValuePair cannot be null.
        /// </summary>
        public KeyValuePair<int, int> GetItemTabInfo(int storeId, string itemLookupCode)
        {
            try
            {
                ServerResponse resp = AccessorUtility.RD.GetItemTabInfo(InstallIdentity, storeId, itemLookupCode);
                if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
                {
                    CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(KeyValuePair<int, int>), true);
                    // This cast unboxes the payload. If the decoded object is null, the cast
                    // throws a NullReferenceException; if it is another type, it throws an
                    // InvalidCastException. Either one goes to the catch and is rethrown.
                    return (KeyValuePair<int, int>)cresult.ResultAsObject;
                }
                else if (resp.Response == ServerResponses.Exception)
                    throw new Exception(resp.ExceptionString);
                else
                    return new KeyValuePair<int, int>(-1, -1);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetItemTabInfo", exc);
                throw;
            }
        }

        /// <summary>
        /// Same as GetItemTabInfo but keyed by location id. The (-1, -1) fallback and the unboxing
        /// cast behave the same way.
        /// </summary>
        public KeyValuePair<int, int> GetItemTabInfoByLocation(int locationId, string itemLookupCode)
        {
            try
            {
                ServerResponse resp = AccessorUtility.RD.GetItemTabInfoByLocation(InstallIdentity, locationId, itemLookupCode);
                if (resp.Response == ServerResponses.Successful && resp.CompressedResult != null)
                {
                    CompressionResult cresult = Compression.Decompress(resp.CompressedResult, typeof(KeyValuePair<int, int>), true);
                    return (KeyValuePair<int, int>)cresult.ResultAsObject;
                }
                else if (resp.Response == ServerResponses.Exception)
                    throw new Exception(resp.ExceptionString);
                else
                    return new KeyValuePair<int, int>(-1, -1);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetItemTabInfoByLocation", exc);
                throw;
            }
        }

        /// <summary>
        /// Returns the server's int directly. Failures are reported when ShellUI is set and then
        /// rethrown.
        /// </summary>
        public int GetAllowableSecurityLevel(int storeId, string itemLookupCode)
        {
            try
            {
                return AccessorUtility.RD.GetAllowableSecurityLevel(InstallIdentity, storeId, itemLookupCode);
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetAllowableSecurityLevel", exc);
                throw;
            }
        }

        /// <summary>
        /// Sends the compressed lookup codes and decodes a code-to-level dictionary. Only the
        /// Exception status is checked; every other status goes straight to decompression, and a
        /// payload of another type gives null through as.
        /// </summary>
        public Dictionary<string, int> GetItemsAllowableSecurityLevel(int storeId, List<string> itemLookupCodes)
        {
            try
            {
                CompressionResult cresult = Compression.Compress(itemLookupCodes, true);
                ServerResponse resp = AccessorUtility.RD.GetItemsAllowableSecurityLevel(InstallIdentity, storeId, cresult.Result);
                if (resp.Response == ServerResponses.Exception)
                    throw new Exception(resp.ExceptionString);
                return Compression.Decompress(resp.CompressedResult, typeof(Dictionary<string, int>), true).ResultAsObject as Dictionary<string, int>;
            }
            catch (Exception exc)
            {
                if (ShellUI != null)
                    AccessorUtility.ProcessException("GetItemsAllowableSecurityLevel", exc);
                throw;
            }
        }
    }
}
