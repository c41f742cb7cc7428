using Newtonsoft.Json;
using Garrezo.Safety.Logic.Network.Models.Common;
using System;
using System.Collections.Generic;

namespace Garrezo.Safety.Logic.Network.Models
{
    /**
     * Class containing multiple alert queries.
     */
    public class AlertThresholdsCountIn
    {
        /// <summary>
        /// Several queries are batched into one request; results come back keyed by KpiTypeId.
        /// </summary>
        public List<AlertThresholdsCountRequest> Requests { get; set; }

        public class AlertThresholdsCountRequest
        {
            public int KpiTypeId { get; set; }
            /// <summary>
            /// Values outside MinThreshold..MaxThreshold count as below or above the threshold.
            /// </summary>
            public Double MinThreshold { get; set; }
            public Double MaxThreshold { get; set; }
            /// <summary>
            /// Unspecified DateTime kinds are serialised without an offset, so the server reads
            /// them as its own local time.
            /// </summary>
            public DateTime MinDate { get; set; }
            public DateTime MaxDate { get; set; }
        }
    }

    /**
     * Class that represents the response of the alert counting returned by querying for this.
     */
    public class AlertThresholdsCountOut : BaseResponseOut
    {

        /// <summary>
        /// One result per requested KpiTypeId.
        /// </summary>
        public List<AlertThresholdsCountRequestOut> Value { get; set; }

        public class AlertThresholdsCountRequestOut
        {
            public int KpiTypeId { get; set; }
            public int AboveThreshold { get; set; }
            public int BelowThreshold { get; set; }
        }
    }

    /**
     * Class containing multiple event count queries.
     */
    public class EventCountIn
    {
        /// <summary>
        /// Batched queries, one per event type and optional operator.
        /// </summary>
        public IList<EventTypeReqIn> Requests { get; set; }

        public class EventTypeReqIn
        {
            public int EventTypeId { get; set; }

            /// <summary>
            /// Null counts events from all operators.
            /// </summary>
            public int? OperatorId { get; set; }

            public DateTime MinDate { get; set; }

            public DateTime MaxDate  { get; set; }
        }
    }

    /**
     * Class that represents the response of the event counting returned by querying for this.
     */
    public class EventCountOut : BaseResponseOut
    {
        public List<EventCountRequestOut> Value { get; set; }

        public class EventCountRequestOut
        {
            public int EventTypeId { get; set; }
            /// <summary>
            /// Echoes the request's OperatorId so each count can be matched back to its query.
            /// </summary>
            public int? OperatorId { get; set; }
            public int Count { get; set; }
        }
    }

    /**
     * Class that represents the response of a query for the operators of the pharmacy.
     */
    public class OperatorsOut : BaseResponseOut
    {
        public List<OperatorOut> Operators { get; set; }

        public class OperatorOut
        {
            public int Id { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
        }
    }

    /**
     * Class that represents the response of a query for the events of the pharmacy.
     */
    public class PharmacyEventsOut : BaseResponseOut
    {
        /// <summary>
        /// OData total across all pages, not the number of items in PharmacyEvents.
        /// </summary>
        [JsonProperty("@odata.count")]
        public int TotalEvents { get; set; }

        [JsonProperty("value")]
        public List<PharmacyEventOut> PharmacyEvents { get; set; }

        /// <summary>
        /// Null on the last page; otherwise the absolute URL of the next page.
        /// </summary>
        [JsonProperty("@odata.nextLink")]
        public string NextPageUrl { get; set; }

        public class PharmacyEventOut
        {
            public int Id { get; set; }
            public string Message { get; set; }
            public double Value { get; set; }
            /// <summary>
            /// Keeps the server's offset so times are not shifted by the device time zone.
            /// </summary>
            public DateTimeOffset OccurredOn { get; set; }
            public DateTimeOffset UpdatedOn { get; set; }
            public OperatorOut Operator { get; set; }
            /// <summary>
            /// Nested type kept apart from the other models' event type classes.
            /// </summary>
            public EventType Type { get; set; }
        }

        public class OperatorOut
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }

        public class EventType
        {
            public int Id { get; set; }
            public string Unit { get; set; }
        }
    }

    /**
     * Class that represents the response of a query for the sent messages of the pharmacy.
     */
    public class MessagesSentOut : BaseResponseOut
    {
        /// <summary>
        /// Total number of sent messages across all pages.
        /// </summary>
        [JsonProperty("@odata.count")]
        public int TotalMessages { get; set; }

        [JsonProperty("value")]
        public List<MessagesSent> MessagesEvent { get; set; }

        [JsonProperty("@odata.nextLink")]
        public string NextPageUrl { get; set; }

        public class MessagesSent
        {
            /// <summary>
            /// JSON "Subject" is mapped to Title.
            /// </summary>
            [JsonProperty("Subject")]
            public string Title { get; set; }

            [JsonProperty("Body")]
            public string Body { get; set; }

            /// <summary>
            /// JSON "CreatedOn" is mapped to Time.
            /// </summary>
            [JsonProperty("CreatedOn")]
            public DateTime Time { get; set; }

            /// <summary>
            /// Recipients, each wrapped in an Operator object as the service sends them.
            /// </summary>
            [JsonProperty("PharmacyOperatorMessageOperators")]
            public List<ArrayOperator> ArrayOperator { get; set; }
        }

        public class ArrayOperator
        {
            [JsonProperty("Operator")]
            public OperatorOut Operator { get; set; }
        }

        public class OperatorOut
        {
            public string Name { get; set; }
        }
    }

    /**
     * Class that represents the response of a query for the received messages of the pharmacy.
     */
    public class MessagesReceivedOut : BaseResponseOut
    {
        /// <summary>
        /// Total number of received messages across all pages.
        /// </summary>
        [JsonProperty("@odata.count")]
        public int TotalMessages { get; set; }

        [JsonProperty("value")]
        public List<MessagesReceived> MessagesEvent { get; set; }

        [JsonProperty("@odata.nextLink")]
        public string NextPageUrl { get; set; }

        public class MessagesReceived
        {
            [JsonProperty("CreatedOn")]
            public DateTime Time { get; set; }

            [JsonProperty("Subject")]
            public string Title { get; set; }

            /// <summary>
            /// Id is a string here, unlike the int ids in the other models.
            /// </summary>
            [JsonProperty("Id")]
            public string Id { get; set; }

            [JsonProperty("Body")]
            public string Body { get; set; }

            [JsonProperty("Profile")]
            public ProfileMessage Profile { get; set; }

            /// <summary>
            /// Single sender.
            /// </summary>
            [JsonProperty("Operator")]
            public Operator Operator { get; set; }

        }

        public class Operator
        {
            [JsonProperty("Name")]
            public string Name { get; set; }
        }

        public class ProfileMessage
        {
            [JsonProperty("Id")]
            public string Id { get; set; }
        }
    }

    /**
     * Class that represents the response of the sent message.
     */
    public class SendMessageOut : BaseResponseOut
    {
        /// <summary>
        /// Time the server recorded the sent message.
        /// </summary>
        [JsonProperty("CreatedOn")]
        public DateTime CreatedOn { get; set; }
    }

    /**
     * Class that represents the parameter that need to be set on a request to send message.
     */
    public class SendMessageIn
    {
        /// <summary>
        /// One entry per recipient operator.
        /// </summary>
        public List<PharmacyOperatorList> PharmacyOperatorMessageOperators { get; set; }

        public string OperatorMessageType { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        /// <summary>
        /// Only the profile Id is sent, nested as {"Id": ...}.
        /// </summary>
        public ProfileId Profile { get; set; }

        /// <summary>
        /// Only the pharmacy Code is sent, nested as {"Code": ...}.
        /// </summary>
        public PharmacyCode Pharmacy { get; set; }

        public class PharmacyOperatorList
        {
            public int OperatorId { get; set; }
        }

        public class ProfileId
        {
            public string Id { get; set; }
        }

        public class PharmacyCode
        {
            public string Code { get; set; }
        }
    }

    /**
     * Class that represents the response of a query for the days of work.
     */
    public class PharmacyWorkDaysOut : BaseResponseOut
    {
        /// <summary>
        /// OData "value" array of days the pharmacy worked.
        /// </summary>
        [JsonProperty("value")]
        public IList<PharmacyWorkDayOut> WorkDays { get; set; }

        public class PharmacyWorkDayOut
        {
            public DateTimeOffset WorkDayDate { get; set; }
        }
    }

    /**
     * Class that represents the response of a query for the holidays.
     */
    public class HolidaysOut : BaseResponseOut
    {
        /// <summary>
        /// The JSON maps it from "value".
        /// </summary>
        [JsonProperty("value")]
        public IList<HolidayOut> Holidays { get; set; }

        public class HolidayOut
        {
            public DateTime Date { get; set; }
        }
    }

    /**
     * Class that represents the parameter that need to be set on a request to aggregate the pharmacy kpis.
     */
    public class KpiAggregateSumIn
    {
        /// <summary>
        /// One time span per KPI, summed by the server for PharmacyCode.
        /// </summary>
        public IList<KpiTimeSpanIn> Requests { get; set; }

        public string PharmacyCode { get; set; }

        public class KpiTimeSpanIn
        {
            public int Kpi { get; set; }
            public DateTime Start { get; set; }
            public DateTime End { get; set; }
        }
    }

    /**
     * Class that represents the response of a query that accumulates kpis.
     */
    public class KpiAggregateSumOut : BaseResponseOut
    {
        [JsonProperty("value")]
        public List<KpiTimeSpaneOut> Results { get; set; }

        public class KpiTimeSpaneOut
        {
            public int Kpi { get; set; }

            /// <summary>
            /// Number of working days inside Start..End, sent next to the summed Value.
            /// </summary>
            public int WorkDays { get; set; }

            public double Value { get; set; }

            /// <summary>
            /// Echoes the requested span so the result can be matched back to its request.
            /// </summary>
            public DateTimeOffset Start { get; set; }

            public DateTimeOffset End { get; set; }
        }
    }
}
