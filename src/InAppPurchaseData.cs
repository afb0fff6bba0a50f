/*
 * Holds the fields of one in-app purchase record as public values, with no behavior of its own.
 */
using UnityEngine;

public class InAppPurchaseData
{
    public string orderId;
    public string packageName;
    public string productId;
    public string purchaseTime;
    public int purchaseState;
    public string developerPayload;
    public string purchaseToken;
}
