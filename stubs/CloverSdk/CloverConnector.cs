// Stand-in for the payment device SDK's connector: a device that answers each request through the registered listeners.
using System;
using System.Collections.Generic;
using System.Threading;
using com.clover.remotepay.transport;

namespace com.clover.remotepay.sdk
{
    public interface ICloverConnector
    {
        void InitializeConnection();
        void AddCloverConnectorListener(ICloverConnectorListener listener);
        void Sale(SaleRequest request);
        void VoidPayment(VoidPaymentRequest request);
        void RefundPayment(RefundPaymentRequest request);
        void ManualRefund(ManualRefundRequest request);
        void PrintText(List<string> messages);
        void Cancel();
    }

    /// <summary>
    /// Answers on its own thread, as a device does, after AnswerMilliseconds at the least. A sale or manual refund waits CardWaitMilliseconds for the card,
    /// then reads the one test card below; Cancel in that time ends the request as canceled. Printed lines go to
    /// standard output.
    /// </summary>
    public class CloverConnector : ICloverConnector
    {
        /// <summary>
        /// These delays are fixed: void and refund answer after AnswerMilliseconds, and a sale or
        /// manual refund after CardWaitMilliseconds, whereas a real device answers only once the
        /// customer and the payment host have acted.
        /// </summary>
        public static int AnswerMilliseconds = 100;
        public static int CardWaitMilliseconds = 1000;
        private const string CardType = "VISA";
        private const string MaskedPan = "************1111";
        private const string CardholderName = "TEST CARD";

        private readonly CloverDeviceConfiguration configuration;
        private readonly List<ICloverConnectorListener> listeners = new List<ICloverConnectorListener>();
        private readonly object gate = new object();
        private ManualResetEvent cardCancel;

        public CloverConnector(CloverDeviceConfiguration configuration)
        {
            this.configuration = configuration;
        }

        /// <summary>
        /// This only writes a line. The SDK opens the link to the device and reports it through
        /// listener callbacks.
        /// </summary>
        public void InitializeConnection()
        {
            Console.WriteLine("Clover device " + configuration.DeviceId + " connected for " + configuration.RemoteApplicationId);
        }

        public void AddCloverConnectorListener(ICloverConnectorListener listener)
        {
            lock (gate)
                listeners.Add(listener);
        }

        public void Sale(SaleRequest request)
        {
            var response = new SaleResponse { Amount = request.Amount, PaymentId = request.PaymentId, OrderId = request.OrderId, EmployeeId = request.EmployeeId, ReferenceId = request.ExternalId };
            TakeCard(response, l => l.OnSaleResponse(response));
        }

        public void ManualRefund(ManualRefundRequest request)
        {
            var response = new ManualRefundResponse { Amount = request.Amount, PaymentId = ExternalIDUtil.GenerateRandomString(13), OrderId = ExternalIDUtil.GenerateRandomString(13), ReferenceId = request.ExternalId };
            TakeCard(response, l => l.OnManualRefundResponse(response));
        }

        public void VoidPayment(VoidPaymentRequest request)
        {
            var response = new VoidPaymentResponse { Success = true, Result = ResponseCode.SUCCESS, PaymentId = request.PaymentId };
            Answer(l => l.OnVoidPaymentResponse(response));
        }

        public void RefundPayment(RefundPaymentRequest request)
        {
            // This succeeds for any PaymentId and amount, even one never paid, whereas a device
            // can refuse a refund.
            var response = new RefundPaymentResponse { Success = true, Result = ResponseCode.SUCCESS, PaymentId = request.PaymentId, OrderId = request.OrderId, RefundId = ExternalIDUtil.GenerateRandomString(13), Amount = request.Amount };
            Answer(l => l.OnRefundPaymentResponse(response));
        }

        public void PrintText(List<string> messages)
        {
            foreach (string line in messages)
                Console.WriteLine("Clover device prints: " + line);
        }

        public void Cancel()
        {
            lock (gate)
                cardCancel?.Set();
        }

        private void TakeCard(PaymentResponse response, Action<ICloverConnectorListener> answer)
        {
            var cancel = new ManualResetEvent(false);
            lock (gate)
                cardCancel = cancel;
            ThreadPool.QueueUserWorkItem(_ =>
            {
                bool canceled = cancel.WaitOne(CardWaitMilliseconds);
                lock (gate)
                    if (cardCancel == cancel)
                        cardCancel = null;
                response.Success = !canceled;
                response.Result = canceled ? ResponseCode.CANCEL : ResponseCode.SUCCESS;
                if (!canceled)
                {
                    response.CardType = CardType;
                    response.MaskedPan = MaskedPan;
                    response.CardholderName = CardholderName;
                    response.AuthCode = ExternalIDUtil.GenerateRandomString(6);
                }
                Notify(answer);
            });
        }

        private void Answer(Action<ICloverConnectorListener> answer)
        {
            ThreadPool.QueueUserWorkItem(_ =>
            {
                Thread.Sleep(AnswerMilliseconds);
                Notify(answer);
            });
        }

        private void Notify(Action<ICloverConnectorListener> answer)
        {
            List<ICloverConnectorListener> current;
            lock (gate)
                current = new List<ICloverConnectorListener>(listeners);
            foreach (ICloverConnectorListener listener in current)
                answer(listener);
        }
    }
}
