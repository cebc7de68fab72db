/*
 * Carries the fields of a form that creates or edits a client alert: a required name, a remark,
 * and three numeric values, Alert1 to Alert3, for each of PM2.5, PM10, noise, temperature,
 * humidity, wind level, wind speed and TSP. It ends with a phone-number string. Every property has
 * a Display attribute whose text labels the field on the form.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.AspNetCore.Mvc.UI.Bootstrap.TagHelpers.Form;

namespace Zalvotia.Ics.Ewc.Web.Pages.Clients.EwcClientAlert.ViewModels
{
    public class CreateEditEwcClientAlertViewModel
    {
        /// <summary>
        /// RequiredAttribute by default rejects null, empty and whitespace-only strings, so model
        /// validation fails unless a real name is posted.
        /// </summary>
        [Display(Name = "EwcClientAlertName")]
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// The ABP TextArea attribute renders this field as a four-row text area; Remark has no
        /// Required, so null is allowed.
        /// </summary>
        [Display(Name = "EwcClientAlertRemark")]
        [TextArea(Rows = 4)]
        public string Remark { get; set; }

        /// <summary>
        /// The alert values are non-nullable Double, so an alert left out of the post keeps 0
        /// rather than null, and no range check stops negative or reversed values.
        /// </summary>
        [Display(Name = "EwcClientAlertPm25Alert1")]
        public Double Pm25Alert1 { get; set; }

        [Display(Name = "EwcClientAlertPm25Alert2")]
        public Double Pm25Alert2 { get; set; }

        [Display(Name = "EwcClientAlertPm25Alert3")]
        public Double Pm25Alert3 { get; set; }

        [Display(Name = "EwcClientAlertPm10Alert1")]
        public Double Pm10Alert1 { get; set; }

        [Display(Name = "EwcClientAlertPm10Alert2")]
        public Double Pm10Alert2 { get; set; }

        [Display(Name = "EwcClientAlertPm10Alert3")]
        public Double Pm10Alert3 { get; set; }

        [Display(Name = "EwcClientAlertNoiseAlert1")]
        public Double NoiseAlert1 { get; set; }

        [Display(Name = "EwcClientAlertNoiseAlert2")]
        public Double NoiseAlert2 { get; set; }

        [Display(Name = "EwcClientAlertNoiseAlert3")]
        public Double NoiseAlert3 { get; set; }

        [Display(Name = "EwcClientAlertTemperatureAlert1")]
        public Double TemperatureAlert1 { get; set; }

        [Display(Name = "EwcClientAlertTemperatureAlert2")]
        public Double TemperatureAlert2 { get; set; }

        [Display(Name = "EwcClientAlertTemperatureAlert3")]
        public Double TemperatureAlert3 { get; set; }

        [Display(Name = "EwcClientAlertHumidityAlert1")]
        public Double HumidityAlert1 { get; set; }

        [Display(Name = "EwcClientAlertHumidityAlert2")]
        public Double HumidityAlert2 { get; set; }

        [Display(Name = "EwcClientAlertHumidityAlert3")]
        public Double HumidityAlert3 { get; set; }

        /// <summary>
        /// Wind level alerts are Int32, unlike the Double alerts, so a decimal entry such as 3.5
        /// fails model binding for these three fields.
        /// </summary>
        [Display(Name = "EwcClientAlertWindLevelAlert1")]
        public Int32 WindLevelAlert1 { get; set; }

        [Display(Name = "EwcClientAlertWindLevelAlert2")]
        public Int32 WindLevelAlert2 { get; set; }

        [Display(Name = "EwcClientAlertWindLevelAlert3")]
        public Int32 WindLevelAlert3 { get; set; }

        [Display(Name = "EwcClientAlertWindSpeedAlert1")]
        public Double WindSpeedAlert1 { get; set; }

        [Display(Name = "EwcClientAlertWindSpeedAlert2")]
        public Double WindSpeedAlert2 { get; set; }

        [Display(Name = "EwcClientAlertWindSpeedAlert3")]
        public Double WindSpeedAlert3 { get; set; }

        [Display(Name = "EwcClientAlertTspAlert1")]
        public Double TspAlert1 { get; set; }

        [Display(Name = "EwcClientAlertTspAlert2")]
        public Double TspAlert2 { get; set; }

        [Display(Name = "EwcClientAlertTspAlert3")]
        public Double TspAlert3 { get; set; }

        /// <summary>
        /// Phone numbers arrive as a single string with no validation attribute, so any text or
        /// null passes.
        /// </summary>
        [Display(Name = "EwcClientAlertSmsPhoneNumbers")]
        public string SmsPhoneNumbers { get; set; }
    }
}
