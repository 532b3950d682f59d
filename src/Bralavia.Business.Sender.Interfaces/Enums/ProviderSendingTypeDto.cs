/*
 * Lists provider types; an unset ProviderType defaults to DummyProvider, value 0.
 */
namespace Bralavia.Business.Sender.Interfaces.Enums
{
    public enum ProviderSendingTypeDto
    {
        DummyProvider = 0,
        ConceptoMovilProvider = 1
    }
}
