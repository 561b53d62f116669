namespace Caixa5.wsPAFECF_SC
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="wsPAFECF_SC.RecepcaoSoap")]
    public interface RecepcaoSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Consultar", ReplyAction="*")]
        ConsultarResponse Consultar(ConsultarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviarReducaoZ", ReplyAction="*")]
        EnviarReducaoZResponse EnviarReducaoZ(EnviarReducaoZRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EnviarEstoque", ReplyAction="*")]
        EnviarEstoqueResponse EnviarEstoque(EnviarEstoqueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidarReducaoZ", ReplyAction="*")]
        ValidarReducaoZResponse ValidarReducaoZ(ValidarReducaoZRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidarEstoque", ReplyAction="*")]
        ValidarEstoqueResponse ValidarEstoque(ValidarEstoqueRequest request);
    }
}
