namespace Lorravo.Common.ServiceModel.Attributes
{
	public enum Presets
	{
		Dev,
		Dict,
		IntraObtarel,
		WebObtarel,
		EUslugi,
		Admin
	}
}
