/*
 * Hold, merchandise-group and household calls to the server. Most methods compress their inputs
 * (often the shared Context plus one payload object) with Compression.Compress, send the bytes
 * through AccessorUtility.RD, and decompress the reply into a typed result. Failures are reported
 * in three ways, depending on the method: a false, null, -1, empty or default result with an out
 * message; an exception rethrown after logging; or a line written only to debug output. Several
 * methods start an asynchronous server call and then poll GetWebMethodCallResponse by an identity
 * Guid, pumping Windows Forms messages while a Loading display shows progress, and each
 * Loading.StartRequest is followed by FinishedRequest in a finally block. CancelHoldApi
 * temporarily overwrites the installation identity on the shared Context and restores it on exit.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ZendaTec.RDClasses;
using ZendaTec.RDClasses.Confirmations;
using ZendaTec.RDClasses.EntityRoles.Customers;
using ZendaTec.RDClasses.GroupFolio;
using ZendaTec.RDClasses.Humans;
using ZendaTec.RDClasses.ShoppingCart;
using ZendaTec.RDClasses.ShoppingCart.CartEntries;

#endregion

namespace ZendaTec.Accessors
{
	public partial class RDCoreCustomerAccessor : RDCoreCommonAccessor
	{
        #region Credit Card

        /// <summary>
        /// Sends the compressed context and payment to the server and reports the outcome as a
        /// bool, with the reason in message. Any response other than Exception or Unsuccessful
        /// counts as success, so SuccessfulWithMessage also returns true. Compression failures and
        /// thrown calls are caught, and their text becomes message.
        /// </summary>
        public bool SaveCreditCardInfo(AuthCapturePayment authCapturePayment, out string message)
        {
            message = string.Empty;

            try
            {
                // A null Result is turned into an exception so that the single catch below reports
                // every kind of failure through message.
                CompressionResult contextResult = Compression.Compress(Context, true);
                if (contextResult.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }

                CompressionResult objectResult = Compression.Compress(authCapturePayment, true);
                if (objectResult.Result == null) throw new Exception("AuthCapturePayment compression failed.");

                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.SaveCreditCardInfo(contextResult.Result, objectResult.Result);
                // Exception responses carry their text in ExceptionString and Unsuccessful ones in
                // Message; the methods in this class follow this split throughout.
                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return false;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return false;
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }

            return true;
        }

        #endregion

        #region Reservation

        /// <summary>
        /// Validates the hold, sends it, and returns the server's updated copy as a
        /// ReservationHold. Null means failure with message set. A response outside Exception,
        /// Unsuccessful and Successful (for example SuccessfulWithMessage) also falls through to
        /// the final return null, but with message left empty.
        /// </summary>
        public ReservationHold UpdateShallowHold(ReservationHold hold, out string message)
        {
            message = string.Empty;

            try
            {
                // These checks throw inside the try, so the caller gets null plus the exception
                // text rather than an exception. A CustomerId of 0 counts as no customer.
                if (hold == null) throw new ArgumentException("hold parameter cannot be NULL");
                if (hold.Customer == null || hold.Customer.CustomerId == 0) throw new ArgumentException("hold Customer is not valid");
                if (string.IsNullOrEmpty(hold.Name)) throw new ArgumentException("hold Name is not valid");

                CompressionResult contextResult = Compression.Compress(Context, true);
                if (contextResult.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }

                CompressionResult objectResult = Compression.Compress(hold, true);
                if (objectResult.Result == null) throw new Exception("ReservationHold compression failed.");

                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.UpdateShallowHold(contextResult.Result, objectResult.Result);
                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return null;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return null;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    // The as cast yields null if the decompressed object is not a ReservationHold,
                    // and the caller then also gets null with an empty message.
                    return Compression.Decompress(serverResponse.CompressedResult, typeof(ReservationHold), true).ResultAsObject as ReservationHold;
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return null;
            }

            return null;
        }

		/// <summary>
		/// Sends a cart of held entries for modification. With asynchronous false, the call blocks
		/// until the server answers. Otherwise it starts the async call and polls until a final
		/// response arrives. Only a Successful response returns true; any other value, such as
		/// SuccessfulWithMessage, returns false with a message naming that value.
		/// </summary>
		public bool ModifyOnHoldCartEntryReservations(ShoppingCart cartEntriesOnHold, out string message, bool asynchronous = true)
		{
			message = string.Empty;
            try
			{
                // A null context compression stops the method before any server call. The requests
                // below pass the CompressedContext property.
                CompressionResult contextResult = Compression.Compress(Context, true);
                if (contextResult.Result == null) throw new Exception("Context compression failed.");

                CompressionResult objectResult = Compression.Compress(cartEntriesOnHold, true);
                if (objectResult.Result == null) throw new Exception("Entries On Hold compression failed.");

                RDAccess.ServerResponse serverResponse;

                
                if (!asynchronous)
				{
                    // Each request gets a fresh Guid. The synchronous call has no later polling,
                    // so the Guid is not kept.
                    serverResponse = AccessorUtility.RD.ModifyOnHoldCartEntryReservations(CompressedContext, Guid.NewGuid(), objectResult.Result);
				}
                else
                {
                    try
                    {
                        // The first argument is true only when the cart holds more than 15
                        // entries: 16 entries pass true, 15 pass false.
                        Loading.StartRequest(cartEntriesOnHold.Count > 15, "Saving your hold reservations.\nThis will just take a minute.");

                        // identity is the key later passed to GetWebMethodCallResponse, so it must
                        // be the same Guid given to the async call. The fourth argument is a
                        // separate new Guid.
                        var identity = Guid.NewGuid();

                        // serverResponse starts null, so the loop keeps running until a poll
                        // yields a FinalResponse that casts to ServerResponse.
                        serverResponse = null;
                        AccessorUtility.RD.ModifyOnHoldCartEntryReservationsAsync(CompressedContext, identity, objectResult.Result, Guid.NewGuid());

                        // wasZero is never reset. Any two null polls during the wait therefore end
                        // the method with true, not only two in a row.
                        bool wasZero = false;
                        while (serverResponse == null)
                        {
                            // Application.DoEvents runs the Windows Forms message loop on this
                            // thread between sleeps, so the loading display can repaint while the
                            // method waits.
                            Application.DoEvents();

                            // Each round sleeps 1.2 s before polling. Trace: the first poll at
                            // about 1.2 s returns null, the extra 3 s wait follows, and the next
                            // poll comes at about 5.4 s; if that one is null too, the method
                            // returns true.
                            System.Threading.Thread.Sleep(1200);

                            var webMethodCall = AccessorUtility.RD.GetWebMethodCallResponse(identity);

                            // if checking up server response is equa zero (null) return successful
                            // becouse server didn't add request in his cashe
                            if (webMethodCall == null)
                            {
                                if (wasZero)
                                {
                                    // Returning from inside the try still runs the finally below,
                                    // so the loading display is closed.
                                    return true;
                                }

                                wasZero = true;
                                System.Threading.Thread.Sleep(3000);
                            }
                            else
                            {
                                // If FinalResponse is not yet set, or is not a ServerResponse, the
                                // cast gives null and the loop continues. Progress is updated
                                // either way.
                                serverResponse = webMethodCall.FinalResponse as RDAccess.ServerResponse;
                                Loading.UpdateProgress(webMethodCall.ProgressPercentage);
                            }
                        }
                    }
                        
                    finally
                    {
                        // Runs on every exit from the async branch, including the early return and
                        // exceptions.
                        Loading.FinishedRequest();
                    }
				}
                    
                // Handles the response from either branch. Unsuccessful maps to Message, Exception
                // maps to ExceptionString, and any other non-Successful value maps to a generated
                // text.
                if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return false;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return false;
                }
                else if (serverResponse.Response != RDAccess.ServerResponses.Successful)
                {
                    // Example: a SuccessfulWithMessage reply produces "ServerResponse:
                    // SuccessfulWithMessage, is not supported." and the method returns false.
                    message = "ServerResponse: " + serverResponse.Response.ToString() + ", is not supported.";
                    return false;
                }
			}
			catch(Exception ex)
			{
				message = ex.Message;
				return false;
			}
			return true;
		}

		/// <summary>
		/// Cancels a hold on the server, using the same synchronous or polled-async flow as
		/// ModifyOnHoldCartEntryReservations but with a 1.5 s polling interval. Unlike that method,
		/// it returns true for any response other than Exception or Unsuccessful.
		/// </summary>
		public bool CancelHold(ReservationHold hold, out string message, bool asynchronous = true)
		{
			message = string.Empty;

            try
			{
				if (hold == null) throw new ArgumentException("hold parameter cannot be NULL");
				// An empty hold is rejected before compression, so no request is sent for it.
				if (hold.Count == 0) throw new ArgumentException("hold cannot be EMPTY");
				// The hold passes if it has at least one entry of any of these five types,
				// merchandise entries included. A hold containing only other entry types is
				// rejected.
				if (!(hold.HasCartEntryType(typeof(ZendaTec.RDClasses.ShoppingCart.FD.CartEntryReservation)) || 
                      hold.HasCartEntryType(typeof(ZendaTec.RDClasses.ShoppingCart.FD.CartEntryReservationNightly)) ||
                      hold.HasCartEntryType(typeof(ZendaTec.RDClasses.ShoppingCart.CartEntries.CartEntryMerchandise)) ||
                      hold.HasCartEntryType(typeof(ZendaTec.RDClasses.ShoppingCart.FD.CartEntryModification)) ||
                      hold.HasCartEntryType(typeof(ZendaTec.RDClasses.ShoppingCart.FD.CartEntryModificationNightly))))
                {
                    throw new ArgumentException("hold must contain CartEntryReservations");
                }

                CompressionResult contextResult = Compression.Compress(Context, true);
                if (contextResult.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }

                CompressionResult objectResult = Compression.Compress(hold, true);
                if (objectResult.Result == null) throw new Exception("ReservationHold compression failed.");

                RDAccess.ServerResponse serverResponse;

                if (!asynchronous)
				{
					// This branch sends the freshly compressed context, contextResult.Result,
					// rather than the CompressedContext property.
					serverResponse = AccessorUtility.RD.CancelHold(contextResult.Result, Guid.NewGuid(), objectResult.Result);
				}
                else
                {
                    try
                    {
					    // The first argument is always true here, unlike the cart-size test used
					    // when modifying holds.
					    Loading.StartRequest(true, "Cancelling confirmation hold '" + hold.Name + "'");

                        var identity = Guid.NewGuid();
                        
                        serverResponse = null;
                        AccessorUtility.RD.CancelHoldAsync(contextResult.Result, identity, objectResult.Result, Guid.NewGuid());

                        bool wasZero = false;
                        while (serverResponse == null)
                        {
                            Application.DoEvents();

                            // Timing: the first poll comes after 1.5 s. A null there adds 3 s, so
                            // a second null at about 6 s returns true.
                            System.Threading.Thread.Sleep(1500);

                            var webMethodCall = AccessorUtility.RD.GetWebMethodCallResponse(identity);

                            // if checking up server response is equa zero (null) return successful
                            // becouse server didn't add request in his cashe
                            if (webMethodCall == null)
                            {
                                if (wasZero)
                                {
                                    return true;
                                }

                                wasZero = true;
                                System.Threading.Thread.Sleep(3000);
                            }
                            else
                            {
                                serverResponse = webMethodCall.FinalResponse as RDAccess.ServerResponse;
                                Loading.UpdateProgress(webMethodCall.ProgressPercentage);
                            } 
                        }
                    }
                        
                    finally
                    {
                        Loading.FinishedRequest();
                    }
                }

                //ServerResponse
                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return false;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return false;
                }
			}
			catch(Exception ex)
			{
				message = ex.Message;
				return false;
			}
			return true;
		}

		/// <summary>
		/// Variant of CancelHold that sends the request under the installation identity defaultII.
		/// It writes defaultII into the shared Context before compressing and restores the earlier
		/// identity in the finally block. Other code reading Context during the call sees
		/// defaultII. Merchandise-only holds are rejected here, because merchandise is not in this
		/// accepted type list.
		/// </summary>
		public bool CancelHoldApi(ReservationHold hold, Guid defaultII, out string message, bool asynchronous = true)
		{
			message = string.Empty;

            // The previous identity is captured before the try so the finally can restore it. When
            // Context or its Installation is null, defaultII is stored instead, and the finally
            // writes nothing because it tests the same condition.
            var previousII = Context != null && Context.Installation != null ? Context.Installation.InstallationIdentity : defaultII;
            try
            {
                if (hold == null) throw new ArgumentException("hold parameter cannot be NULL");
                if (hold.Count == 0) throw new ArgumentException("hold cannot be EMPTY");
                if (!(hold.HasCartEntryType(typeof(ZendaTec.RDClasses.ShoppingCart.FD.CartEntryReservation)) ||
                      hold.HasCartEntryType(typeof(ZendaTec.RDClasses.ShoppingCart.FD.CartEntryReservationNightly)) ||
                      hold.HasCartEntryType(typeof(ZendaTec.RDClasses.ShoppingCart.FD.CartEntryModification)) ||
                      hold.HasCartEntryType(typeof(ZendaTec.RDClasses.ShoppingCart.FD.CartEntryModificationNightly))))
                {
                    throw new ArgumentException("hold must contain CartEntryReservations");
                }

                // This writes into the shared Context, and the previous installation identity is
                // put back when this method ends.
                Context.Installation.InstallationIdentity = defaultII;
                // The Context compressed here already carries defaultII. If Context or
                // Installation is null, the assignment above throws inside the try, and the method
                // returns false with that exception's message.
                CompressionResult contextResult = Compression.Compress(Context, true);
                if (contextResult.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }

                CompressionResult objectResult = Compression.Compress(hold, true);
                if (objectResult.Result == null) throw new Exception("ReservationHold compression failed.");

                RDAccess.ServerResponse serverResponse;

                if (!asynchronous)
                {
                    // Both branches send the CompressedContextApi property as the context
                    // argument.
                    serverResponse = AccessorUtility.RD.CancelHold(CompressedContextApi, Guid.NewGuid(), objectResult.Result);
                }
                else
                {
                    try
                    {
                        Loading.StartRequest(true, "Cancelling confirmation hold '" + hold.Name + "'");

                        var identity = Guid.NewGuid();

                        serverResponse = null;
                        AccessorUtility.RD.CancelHoldAsync(CompressedContextApi, identity, objectResult.Result, Guid.NewGuid());

                        bool wasZero = false;
                        while (serverResponse == null)
                        {
                            Application.DoEvents();

                            System.Threading.Thread.Sleep(1500);

                            var webMethodCall = AccessorUtility.RD.GetWebMethodCallResponse(identity);

                            // if checking up server response is equa zero (null) return successful
                            // becouse server didn't add request in his cashe
                            if (webMethodCall == null)
                            {
                                if (wasZero)
                                {
                                    // This early return passes through both finally blocks: the
                                    // loading display closes, then the identity is restored.
                                    return true;
                                }

                                wasZero = true;
                                System.Threading.Thread.Sleep(3000);
                            }
                            else
                            {
                                serverResponse = webMethodCall.FinalResponse as RDAccess.ServerResponse;
                                Loading.UpdateProgress(webMethodCall.ProgressPercentage);
                            }
                        }
                    }
                    finally
                    {
                        Loading.FinishedRequest();
                    }
                }

                //ServerResponse
                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return false;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return false;
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
            finally
            {
                // Runs after success, failure and the early return alike, putting previousII back
                // on the shared Context whenever Context and Installation exist.
                if (Context != null && Context.Installation != null) Context.Installation.InstallationIdentity = previousII;
            }
            return true;
		}


		/// <summary>
		/// Sends the new hold and the old confirmation number in one call. Only the new hold is
		/// compressed; the context comes from CompressedContext. Any response other than Exception
		/// or Unsuccessful returns true.
		/// </summary>
		public bool MoveHold(ReservationHold newHold, int oldConfirmationNumber, out string message)
		{
			message = string.Empty;

            try
            {
                CompressionResult newHoldObjectResult = Compression.Compress(newHold, true);
                if (newHoldObjectResult.Result == null) throw new Exception("New ReservationHold compression failed.");

                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.MoveHold(CompressedContext, newHoldObjectResult.Result, oldConfirmationNumber);

                //ServerResponse
                if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return false;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    message = serverResponse.Message;
                    return false;
                }
			}
			catch(Exception ex)
			{
				message = ex.Message;
				return false;
			}
			return true;
		}

		/// <summary>
		/// Passes straight through with InstallIdentity. There is no try block, so exceptions from
		/// the server call reach the caller.
		/// </summary>
		public bool ConfirmationIsHold(int confirmationNumber)
		{
			return AccessorUtility.RD.ConfirmationIsHold(InstallIdentity, confirmationNumber);
		}

		/// <summary>
		/// Asks for a bool per reservation id in one call and returns the server's map from id to
		/// flag. Returns null when compression, the server call or decompression fails, and also on
		/// exceptions, which are only written to debug output. A null result therefore does not
		/// tell the caller which step failed.
		/// </summary>
		public Dictionary<int, bool> ConfirmationIsHoldDeposite(List<int> reservationIds)
        {
            try
            {
                CompressionResult requestCompression = Compression.Compress(reservationIds, true);
                // Unlike most methods here, success is read from the Successful flag rather than
                // from a null Result.
                if (!requestCompression.Successful) throw new Exception("ConfirmationIsHoldDeposite cannot compress specified reservation ids.");
                byte[] tmpRequest = requestCompression.Result;

                RDAccess.WebCompressionResult tmpRespond = AccessorUtility.RD.ConfirmationIsHoldDeposite(InstallIdentity, tmpRequest);
                if (!tmpRespond.Successful)
                {
                    return null;
                }

                CompressionResult responseConversion = Compression.Decompress(tmpRespond.Result, typeof(Dictionary<int, bool>), true);
                if (!responseConversion.Successful)
                {
                    return null;
                }

                return responseConversion.ResultAsObject as Dictionary<int, bool>;


            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("ConfirmationIsHoldDeposite " + ex);
            }

            return null;
		}

        /// <summary>
        /// Same check as ConfirmationIsHold, but against the installation passed in instead of
        /// InstallIdentity.
        /// </summary>
        public bool ConfirmationIsHoldApi(int confirmationNumber, Guid installation)
        {
            return AccessorUtility.RD.ConfirmationIsHold(installation, confirmationNumber);
        }

        /// <summary>
        /// Update merchandise hold quantity
        /// </summary>
        public bool UpdateMerchandiseHoldQuantity(string confirmationNumber, CartEntryMerchandise cartEntryMerchandise, int newQuantity, bool taxExempt)
        {
            // The result comes straight from the server call. The catch only rethrows, so every
            // failure, including a null compression result, reaches the caller as an exception.
            bool isSuccessful;

            try
            {
                CompressionResult objectResult = Compression.Compress(cartEntryMerchandise, true);
                if (objectResult.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }

                // Sends InstallIdentity, the compressed entry, the confirmation number, the new
                // quantity, the cached CompressedContext and the tax-exempt flag in one call.
                isSuccessful = AccessorUtility.RD.UpdateMerchandiseHoldQuantity(InstallIdentity, objectResult.Result, confirmationNumber, newQuantity, CompressedContext, taxExempt);
            }
            catch (Exception e)
            {
                throw e;
            }

            return isSuccessful;
        }

        /// <summary>
        /// Cancel existing merchandise hold
        /// </summary>
        public bool CancelMerchandiseHold(string confirmationNumber, CartEntryMerchandise cartEntryMerchandise)
        {
            // Same pattern as the quantity update: the server's bool is returned, and exceptions
            // propagate to the caller.
            bool isSuccessful;
            try
            {
                CompressionResult objectResult = Compression.Compress(cartEntryMerchandise, true);
                if (objectResult.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }

                isSuccessful = AccessorUtility.RD.CancelMerchandiseHold(InstallIdentity, objectResult.Result, confirmationNumber);
            }
            catch (Exception e)
            {
                throw e;
            }

            return isSuccessful; 
        }

        /// <summary>
        /// Quick hold without shopping cart using webservice
        /// </summary>
        public KeyValuePair<Confirmation, List<int>> QuickHoldWithoutShoppingCart(ReservationHold hold, out string message, bool asynchronous = true)
        {
            // Returns the saved Confirmation paired with a list of ints from the server. On any
            // failure the result is a default KeyValuePair whose Key and Value are both null, with
            // message set. A null hold throws NullReferenceException on the first check and is
            // reported the same way.
            message = string.Empty;

            try
            {
                if (hold.Customer == null || hold.Customer.CustomerId == 0) throw new ArgumentException("hold Customer is not valid");
                if (string.IsNullOrEmpty(hold.Name)) throw new ArgumentException("hold Name is not valid");

                CompressionResult contextResult = Compression.Compress(Context, true);
                if (contextResult.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }

                CompressionResult objectResult = Compression.Compress(hold, true);
                if (objectResult.Result == null) throw new Exception("ReservationHold compression failed.");

                RDAccess.WebCompressionResult serverResponse;
                
                // FinishedRequest runs after the call whether it succeeds or throws, although this
                // method makes no StartRequest call.
                try
                {
                    serverResponse = AccessorUtility.RD.SaveHoldAndReturnConfirmationReservationIds(contextResult.Result, Guid.NewGuid(), objectResult.Result);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                if (!serverResponse.Successful)
                {
                    // The server's ExceptionString reaches message through the outer catch.
                    throw new InvalidOperationException(serverResponse.ExceptionString);
                }

                // SUCCESSFUL PATH
                CompressionResult responseResult = Compression.Decompress(serverResponse.Result, typeof(KeyValuePair<Confirmation, List<int>>), true);
                if (!responseResult.Successful)
                {
                    // A decompression failure rethrows the captured Excep, so its text ends up in
                    // message.
                    throw responseResult.Excep;
                }

                return (KeyValuePair<Confirmation, List<int>>)responseResult.ResultAsObject;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return new KeyValuePair<Confirmation,List<int>>();
            }
        }
        #endregion

        #region Merchandise Group

        public List<GroupsMerchandiseListSetup> GetMerchandiseGroupLists(out string message)
        {
            message = string.Empty;
            // groups starts as an empty list, so failures return an empty list rather than null. A
            // successful reply replaces it with the decompressed list, which the as cast can make
            // null.
            List<GroupsMerchandiseListSetup> groups = new List<GroupsMerchandiseListSetup>();

            try
            {
                CompressionResult contextResult = Compression.Compress(Context, true);
                if (contextResult.Result == null)
                {
                    throw new Exception("Context compression failed.");
                }
                
                RDAccess.ServerResponse serverResponse;
                
                try
                {
                    Loading.StartRequest();

                    serverResponse = AccessorUtility.RD.GetMerchandiseGroupLists(contextResult.Result);
                }
                finally
                {
                    Loading.FinishedRequest();
                }

                //ServerResponse
                if (serverResponse.Response == RDAccess.ServerResponses.Unsuccessful)
                {
                    // Unsuccessful responses get this fixed text, not the server's Message.
                    message = "Server Response was Unsuccessful. Please try again later or contact Customer Support.";
                    return groups;
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    message = serverResponse.ExceptionString;
                    return groups;
                }
                groups = Compression.Decompress(serverResponse.CompressedResult, typeof(List<GroupsMerchandiseListSetup>), true).ResultAsObject as List<GroupsMerchandiseListSetup>;
            }
            catch(Exception ex)
            {
                message = ex.Message;
            }
            return groups;    
        }
        #endregion

        #region Groups Merchandise

        /// <summary>
        /// Saves new or updates existing GroupsMerchandiseListSetup on webservice. Returns groupItem ID is saved, -1 if failed.
        /// </summary>
        public int SaveGroupsMerchandise(GroupsMerchandiseListSetup groupItem)
        {
            // Every failure path returns -1. Exceptions, including a compression failure, go
            // through the catch. An unsuccessful server result or a failed decompression falls
            // through to the final return.
            try
            {
                CompressionResult objectResult = Compression.Compress(groupItem, true);
                if (objectResult.Result == null) throw new Exception("GroupsMerchandiseListSetup compression failed.");

                ZendaTec.Accessors.RDAccess.WebCompressionResult webCompressionResult = AccessorUtility.RD.SaveGroupsMerchandise(InstallIdentity, objectResult.Result);
                if (webCompressionResult.Successful)
                {
                    CompressionResult result = ZendaTec.Compression.Decompress(webCompressionResult.Result, typeof(int), true);
                    if (result.Successful)
                    {
                        // The reply decompresses to a boxed int, which is unboxed directly.
                        return (int)result.ResultAsObject;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                return -1;
            }

            return -1;
        }

        /// <summary>
        /// Deletes existing groupItem from webservice, returns TRUE is successul otherwise FALSE.
        /// </summary>
        public bool DeleteGroupsMerchandise(int groupItemId)
        {
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse = AccessorUtility.RD.DeleteGroupsMerchandise(InstallIdentity, groupItemId);

                // Only Successful counts. SuccessfulWithMessage or any other value returns false,
                // as do exceptions.
                return serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            return false;
        }

        #endregion

        #region CustomerHousehold
        public CustomerHouseholdTree GetHouseholdTree(int customerId)
        {
            // Stays null when the response is not Successful or when any exception occurs.
            // Exceptions are logged through ShellUI and not rethrown.
            CustomerHouseholdTree customerHouseholdTree = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetHouseholdTree(InstallIdentity, customerId);
                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(serverResponse.CompressedResult, typeof(CustomerHouseholdTree), true);
                    if (result.Successful)
                    {
                        customerHouseholdTree = (CustomerHouseholdTree)result.ResultAsObject;
                    }
                    else
                    {
                        // Thrown only to reach the catch's logging; the caller still receives
                        // null.
                        throw new InvalidOperationException("The server response compressed object could not be decompressed succesfuly in 'GetHouseholdTree' method.");
                    }
                }
            }
            catch(Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return customerHouseholdTree;
        }

        /// <summary>
        /// Same flow as GetHouseholdTree: returns the decompressed Customer, or null when the
        /// response is not Successful or an exception is logged.
        /// </summary>
        public Customer GetHeadOfHousehold(int customerId)
        {
            Customer headOfHousehold = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetHeadOfHousehold(InstallIdentity, customerId);
                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(serverResponse.CompressedResult, typeof(Customer), true);
                    if (result.Successful)
                    {
                        headOfHousehold = (Customer)result.ResultAsObject;
                    }
                    else
                    {
                        throw new InvalidOperationException("The server response compressed object could not be decompressed succesfuly in 'GetDefaultCartOwner' method.");
                    }
                }
            }
            catch(Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return headOfHousehold;
        }

        /// <summary>
        /// Same flow as GetHeadOfHousehold, but calls the server's GetHeadOfHouseholdWithoutPhoto.
        /// </summary>
        public Customer GetHeadOfHouseholdWithoutPhoto(int customerId)
        {
            Customer headOfHousehold = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetHeadOfHouseholdWithoutPhoto(InstallIdentity, customerId);

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
                {
                    CompressionResult result = Compression.Decompress(serverResponse.CompressedResult, typeof(Customer), true);
                    if (result.Successful)
                    {
                        headOfHousehold = (Customer)result.ResultAsObject;
                    }
                    else
                    {
                        throw new InvalidOperationException("The server response compressed object could not be decompressed succesfuly in 'GetHeadOfHouseholdWithoutPhoto' method.");
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
                ShellUI.LogEntryLog(ex);
            }
            return headOfHousehold;
        }
        #endregion

        #region Household Info
        /// <summary>
        /// Returns the customer's Household. Both Successful and SuccessfulWithMessage are
        /// decompressed. Any other response throws if it carries an ExceptionString and otherwise
        /// returns null. Every exception is written to debug output, passed to
        /// AccessorUtility.ProcessException when ShellUI is set, and rethrown.
        /// </summary>
        public Household GetCustomerHousehold(int customerId)
        {
            Household household = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetCustomerHousehold(InstallIdentity, customerId);
                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful || serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.SuccessfulWithMessage)
                {
                    var decompression = Compression.Decompress(serverResponse.CompressedResult, typeof(Household), true);
                    if (decompression.Successful)
                    {
                        household = decompression.ResultAsObject as Household;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if(!string.IsNullOrEmpty(serverResponse.ExceptionString))
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch(Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetCustomerHousehold", ex);
                }
                // The bare throw keeps the original stack trace for the caller.
                throw;
            }
            return household;
        }

        /// <summary>
        /// Like GetCustomerHousehold, but accepts only Successful. A SuccessfulWithMessage response
        /// goes to the ExceptionString check and returns null when that string is empty.
        /// </summary>
        public HouseholdInfo GetHouseholdInfo(int householdId)
        {
            HouseholdInfo householdInfo = null;
            try
            {
                ZendaTec.Accessors.RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetHouseholdInfo(InstallIdentity, householdId);
                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful)
                {
                    var decompression = Compression.Decompress(serverResponse.CompressedResult, typeof(HouseholdInfo), true);
                    if (decompression.Successful)
                    {
                        householdInfo = decompression.ResultAsObject as HouseholdInfo;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if(!string.IsNullOrEmpty(serverResponse.ExceptionString))
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch(Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetHouseholdInfo", ex);
                }
                throw;
            }
            return householdInfo;
        }

        /// <summary>
        /// Saves household info and returns the server's copy. With IsWebCallFromNeptune true the
        /// call is synchronous and shows no loading display; otherwise it runs async and
        /// Loading.LoopAndWait fills serverResponse. Successful or SuccessfulWithMessage return the
        /// decompressed copy with success true. Unsuccessful returns the input object with success
        /// false and the server's message. Another response throws if it has an ExceptionString, or
        /// else returns null with success false and message null.
        /// </summary>
        public HouseholdInfo SaveHouseholdInfo(HouseholdInfo householdInfo, out bool success, out string message, bool IsWebCallFromNeptune = false)
        {
            HouseholdInfo retHouseholdInfo = null;
            success = false;
            message = null;

            try
            {
                CompressionResult result = Compression.Compress(householdInfo, true);
                if (!result.Successful)
                {
                    throw new Exception("Unable to compress householdInfo.");
                }

                RDAccess.ServerResponse serverResponse = null;
                try
                {
                    var identity = Guid.NewGuid();
                    // Both branches use the same identity Guid; in the async branch, LoopAndWait
                    // uses it to find the result.
                    if (IsWebCallFromNeptune)
                    {
                        serverResponse = AccessorUtility.RD.SaveHouseholdInfo(CompressedContext, result.Result, identity, IsWebCallFromNeptune);
                    }
                    else
                    {
                        Loading.StartRequest();

                        AccessorUtility.RD.SaveHouseholdInfoAsync(CompressedContext, result.Result, identity, IsWebCallFromNeptune);

                        Loading.LoopAndWait(identity, out serverResponse);
                    }
                }
                finally
                {
                    // This test mirrors the one that chose to call StartRequest, so
                    // FinishedRequest is called only when StartRequest was.
                    if (!IsWebCallFromNeptune)
                    {
                        Loading.FinishedRequest();
                    }
                }

                if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Successful || serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.SuccessfulWithMessage)
                {
                    CompressionResult result2 = Compression.Decompress(serverResponse.CompressedResult, typeof(HouseholdInfo), true);
                    if (result2.Successful)
                    {
                        retHouseholdInfo = result2.ResultAsObject as HouseholdInfo;
                        success = true;
                        message = serverResponse.Message;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == ZendaTec.Accessors.RDAccess.ServerResponses.Unsuccessful)
                {
                    success = false;
                    message = serverResponse.Message;
                    // The caller gets its own object back rather than null, so a null return never
                    // comes from an Unsuccessful response.
                    retHouseholdInfo = householdInfo;
                }
                else if(!string.IsNullOrEmpty(serverResponse.ExceptionString))
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch(Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("SaveHouseholdInfo", ex);
                }
                // Exceptions are rethrown after logging, so success and message keep whatever
                // values were set before the failure.
                throw;
            }
            return retHouseholdInfo;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns>List of pairs int values and string names. Integer values are shared with ZendaTec.RDClasses.Humans.HouseholdRelationship.</returns>
        public List<KeyValuePair<int, string>> GetRelationships()
        {
            List<KeyValuePair<int, string>> relationships = null;
            try
            {
                // isWeb stays false when Context is null, so the request is still sent.
                bool isWeb = false;
                if (Context != null)
                {
                    isWeb = Context.IsWeb;
                }

                // The list is requested per installation and web flag. Null is returned when the
                // response is not Successful and carries no ExceptionString.
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.GetRelationships(InstallIdentity, isWeb);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompression = Compression.Decompress(serverResponse.CompressedResult, typeof(List<KeyValuePair<int, string>>), true);
                    if (decompression.Successful)
                    {
                        relationships = decompression.ResultAsObject as List<KeyValuePair<int, string>>;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if(!string.IsNullOrEmpty(serverResponse.ExceptionString))
                {
                    throw new Exception(serverResponse.ExceptionString);
                }
            }
            catch(Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("GetRelationships", ex);
                }
                throw;
            }
            return relationships;
        }

        /// <summary>
        /// Returns HouseholdInfo (new household ID) with just first member that is copied from existing member, or null if these fails etc. if member can't be
        /// indentified or other error occurs which makes operation impossible.
        /// </summary>
        public HouseholdInfo CreateNewHouseholdFromExistingCustomer(HouseholdMember member, out string exceptionMessage)
        {
            // Unlike the other household methods, errors are not rethrown. The result is null, and
            // exceptionMessage takes its text from ExceptionString for an Exception response or
            // from the caught exception.
            exceptionMessage = null;
            HouseholdInfo householdInfo = null;

            try
            {
                CompressionResult result = Compression.Compress(member, true);
                if (!result.Successful)
                {
                    throw new Exception("Unable to compress member.");
                }

                // Uses the cached CompressedContext property rather than compressing Context
                // again.
                RDAccess.ServerResponse serverResponse = AccessorUtility.RD.CreateNewHouseholdFromExistingCustomer(this.CompressedContext, result.Result);
                if (serverResponse.Response == RDAccess.ServerResponses.Successful)
                {
                    var decompression = Compression.Decompress(serverResponse.CompressedResult, typeof(HouseholdInfo), true);
                    if (decompression.Successful)
                    {
                        householdInfo = decompression.ResultAsObject as HouseholdInfo;
                    }
                    else
                    {
                        throw new Exception("Decompression of the ServerResponse failed.");
                    }
                }
                else if (serverResponse.Response == RDAccess.ServerResponses.Exception)
                {
                    // An Unsuccessful or other non-Successful, non-Exception response skips both
                    // branches, leaving the result and exceptionMessage null.
                    exceptionMessage = serverResponse.ExceptionString;
                    householdInfo = null;
                }
            }
            catch(Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                if (this.ShellUI != null)
                {
                    AccessorUtility.ProcessException("CreateNewHouseholdFromExistingCustomer", ex);
                }
                householdInfo = null;
                exceptionMessage = ex.Message;
            }
            return householdInfo;
        }

        #endregion
    }
}
