/// <summary>
/// An enum with one member, None, which has the value 0 and is therefore also
/// default(TransactionState).
/// </summary>
public enum TransactionState
{
	None,
}
