/*
 * Carries a request id; ShowRequestId is false for null or empty.
 */
namespace JaldeVex.Models;

public class ErrorViewModel
{
    public string? RequestId { get; set; }

    public bool ShowRequestId => !string.IsNullOrEmpty(RequestId);
}
