/*
 * One history entry of a picklist: which action completed, when it completed, and the user-name
 * string that completed it.
 */
using System;

namespace Brimetia.Models.Picklists;

public class PicklistDetailHistoryResponse
{
    public PicklistActionResponse Action { get; set; } = null;
    public DateTimeOffset ActionCompletedDate { get; set; }
    public string ActionCompletedBy { get; set; } = null;
}
