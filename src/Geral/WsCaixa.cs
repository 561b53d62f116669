/*
 * Plain data holders for POS setup, payment forms, cards, package types, financing companies with
 * their plans, and salespeople. None of them has logic: each property reads or writes its backing
 * field without checks, so unset values stay at their defaults of null, 0 or false.
 */
using System;
using System.Windows.Forms;
using Caixa5.Geral.Extras;

namespace Caixa5.Geral
{
    /// <summary>
    /// The one constructor takes all three values, so an instance is always built with a serial
    /// number, an establishment code and an acquirer, although null is accepted for each.
    /// </summary>
    public class SetupPOS
    {
        /// <summary>
        /// Número de série do POS
        /// </summary>
        public string NumeroSerie { get; set; }

        /// <summary>
        /// Código do estabelecimento cadastrado na adquirente
        /// </summary>
        public string CodigoEstabelecimento { get; set; }

        /// <summary>
        /// Adquirente configurada no POS
        /// </summary>
        public string Adquirente { get; set; }

        /// <summary>
        /// The parameters share the property names, so this. is what selects the properties.
        /// </summary>
        public SetupPOS(string NumeroSerie, string CodigoEstabelecimento, string Adquirente)
        {
            this.NumeroSerie = NumeroSerie;
            this.CodigoEstabelecimento = CodigoEstabelecimento;
            this.Adquirente = Adquirente;
        }
    }

    /// <summary>
    /// Classe que define tipo das formas de pagamento
    /// </summary>
    public class FormasPagamento
    {
        /// <summary>
        /// A payment form has two description texts, an id and one flag per payment type. Nothing
        /// here keeps the flags exclusive, so several or none may be true.
        /// </summary>
        String st_DescricaoForma;
        String st_DescricaoFormaECF;
        Int32 i_IdForma;
        Boolean bl_Boleto;
        Boolean bl_CartaCredito;
        Boolean bl_Cartao;
        Boolean bl_Carteira;
        Boolean bl_Cheque;
        Boolean bl_Dinheiro;
        Boolean bl_Outras;
        Boolean bl_Voucher;
        /// <summary>
        /// A free string exposed through FormaIntegrada, with no fixed set of values enforced here.
        /// </summary>
        String st_FormaIntegrada;


        public string DescricaoForma
        {
            get { return st_DescricaoForma; }
            set { st_DescricaoForma = value; }
        }
        public string DescricaoFormaECF
        {
            get { return st_DescricaoFormaECF; }
            set { st_DescricaoFormaECF = value; }
        }
        public int IdForma
        {
            get { return i_IdForma; }
            set { i_IdForma = value; }
        }
        public bool Boleto
        {
            get { return bl_Boleto; }
            set { bl_Boleto = value; }
        }
        public bool CartaCredito
        {
            get { return bl_CartaCredito; }
            set { bl_CartaCredito = value; }
        }
        public bool Cartao
        {
            get { return bl_Cartao; }
            set { bl_Cartao = value; }
        }
        public bool Carteira
        {
            get { return bl_Carteira; }
            set { bl_Carteira = value; }
        }
        public bool Cheque
        {
            get { return bl_Cheque; }
            set { bl_Cheque = value; }
        }
        public bool Dinheiro
        {
            get { return bl_Dinheiro; }
            set { bl_Dinheiro = value; }
        }
        public bool Outras
        {
            get { return bl_Outras; }
            set { bl_Outras = value; }
        }
        public bool Voucher
        {
            get { return bl_Voucher; }
            set { bl_Voucher = value; }
        }

        public string FormaIntegrada
        {
            get { return st_FormaIntegrada; }
            set { st_FormaIntegrada = value; }
        }
    }

    /// <summary>
    /// Classe que define tipo dos cartões
    /// </summary>
    public class Cartoes
    {
        /// <summary>
        /// A card is only a description and an int id.
        /// </summary>
        String st_DescricaoCartao;
        Int32 i_IdCartao;

        public string DescricaoCartao
        {
            get { return st_DescricaoCartao; }
            set { st_DescricaoCartao = value; }
        }
        public int IdCartao
        {
            get { return i_IdCartao; }
            set { i_IdCartao = value; }
        }
    }

    /// <summary>
    /// Classe que define tipo de pacote
    /// </summary>
    public class TipoPacote
    {
        /// <summary>
        /// Unlike the other ids in this file, the package id is a string.
        /// </summary>
        String st_idPacote;
        String st_descricaoPacote;

        public string idPacote
        {
            get { return st_idPacote; }
            set { st_idPacote = value; }
        }
        public string descricaoPacote
        {
            get { return st_descricaoPacote; }
            set { st_descricaoPacote = value; }
        }
    }

    /// <summary>
    /// Classe que define tipo de Financeira
    /// </summary>
    public class Financeiras
    {
        /// <summary>
        /// A financing company is an int id and a description.
        /// </summary>
        int i_id;
        String st_descricao;

        public int id
        {
            get { return i_id; }
            set { i_id = value; }
        }
        public string descricao
        {
            get { return st_descricao; }
            set { st_descricao = value; }
        }
    }

    /// <summary>
    /// Classe que define os planos das Financeiras
    /// </summary>
    public class FinanceirasPlanos
    {
        /// <summary>
        /// idFin and id are separate integers. Nothing here links idFin to a Financeiras instance
        /// or checks that Parcelas is positive.
        /// </summary>
        int i_idFin;
        int i_id;
        Int32 i_Parcelas;
        String st_descricao;

        public int idFin
        {
            get { return i_idFin; }
            set { i_idFin = value; }
        }
        public int id
        {
            get { return i_id; }
            set { i_id = value; }
        }

        public int Parcelas
        {
            get { return i_Parcelas; }
            set { i_Parcelas = value; }
        }

        public string descricao
        {
            get { return st_descricao; }
            set { st_descricao = value; }
        }
    }

    /// <summary>
    /// Classe que define o vendedor
    /// </summary>
    public class Vendedores
    {
        /// <summary>
        /// A salesperson is an int ID and a name.
        /// </summary>
        int i_ID;
        String st_Nome;

        public int ID
        {
            get { return i_ID; }
            set { i_ID = value; }
        }
        public string Nome
        {
            get { return st_Nome; }
            set { st_Nome = value; }
        }
    }
}
