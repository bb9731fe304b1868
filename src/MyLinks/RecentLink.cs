/*
 * Pairs a user identity with a link's Guid to record recent use.
 */
using Calrara.Fx.Models.Identities;
using System;

namespace Calrara.Workplace.Models.MyLinks;
public class RecentLink
{
    public UserIdentity UserIdentity { get; set; }
    public Guid LinkId { get; set; }
}
