/*
 * Audit record holding a Guid id plus who created and last modified it and when; it carries no
 * picture data of its own.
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
    public class ProfilePictureCompletion
    {
        public Guid Id { get; set; }

        public UserIdentity CreatedBy { get; set; }

        public DateTimeOffset CreatedAt { get; set; }

        public UserIdentity ModifiedBy { get; set; }

        public DateTimeOffset ModifiedAt { get; set; }
    }
}
