/*
 * Validates the alert view model with its data-annotation rules: an empty Name must fail with one
 * error naming Name, and a filled Name must pass.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Xunit;
using Zalvotia.Ics.Ewc.Web.Pages.Clients.EwcClientAlert.ViewModels;

namespace Zalvotia.Ics.Ewc.Web.Tests
{
    public class CreateEditEwcClientAlertViewModelTests
    {
        [Fact]
        public void Name_is_required()
        {
            var model = new CreateEditEwcClientAlertViewModel { Name = "" };
            var errors = new List<ValidationResult>();

            Assert.False(Validator.TryValidateObject(model, new ValidationContext(model), errors, true));
            Assert.Equal(new[] { "Name" }, Assert.Single(errors).MemberNames);

            model.Name = "North gate";
            // The earlier error stays in the reused list; only the returned result is checked
            // here.
            Assert.True(Validator.TryValidateObject(model, new ValidationContext(model), errors, true));
        }
    }
}
