/*
 * Records when a user viewed the completion check, with an id and creation and modification audit
 * fields; ViewedDate is not nullable, so an unset date is default(DateTimeOffset).
 */
using Newtonsoft.Json;
using Calrara.Fx.Models.ActionHandlers;
using Calrara.Fx.Models.Identities;
using Calrara.Fx.Models.JsonTypes;
using Calrara.Fx.Models.Language;
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrara.Workplace.Models.UserProfileCompletion
{
    public class UserProfileCompletionChecking
    {
        public Guid Id { get; set; }

        public DateTimeOffset ViewedDate { get; set; }


        public UserIdentity CreatedBy { get; set; }

        public DateTimeOffset CreatedAt { get; set; }

        public UserIdentity ModifiedBy { get; set; }

        public DateTimeOffset ModifiedAt { get; set; }
    }
}
