/*
 * Creates a PIX charge for an order through the cash-register web service, then polls its status
 * on a background task until it is paid, cancelled or times out. Criar requests the charge, stores
 * the returned order id in OrderPix and starts Runnable. Runnable and Cancelar both look up the
 * order by OrderPix while holding lock(this). Results reach the caller through SendMessage (a text
 * and a progress value, -1 on errors) and Action (true when paid, false when cancelled).
 * IsCancelled ends the polling loop, and IsConfirmed keeps a final result from being reported
 * twice.
 */
using Caixa5.Geral.Extras;
using Caixa5.wsCaixa;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

namespace Caixa5.Geral
{
  public class ELNELORPix
  {
    private long IdPedido { get; set; }
    private decimal Valor { get; set; }

    public string OrderPix { get; set; }
    public bool IsCancelled { get; set; }
    public bool IsConfirmed { get; set; }
    public Task ApiThread { get; set; }
    /// <summary>
    /// Both callbacks default to no-op delegates, so the class can invoke them without null checks.
    /// </summary>
    public ReceiveMessage SendMessage { get; set; } = (string msg, int progress) => { };
    public OnAction Action { get; set; } = (bool bl) => { };

    /// <summary>
    /// With TIMEOUT 120 s and VERIFY_INTERVAL 3000 ms, Runnable polls about 40 times before giving
    /// up.
    /// </summary>
    private const int TIMEOUT = 120; //segundos
    private const int CANCEL_TRIES = 30;
    private const int VERIFY_INTERVAL = 3000; // milisegundos

    public ELNELORPix(long idPedido, decimal valor)
    {
      IdPedido = idPedido;
      Valor = valor;
    }
    /// <summary>
    /// Wraps an order that already has a PIX id, so Cancelar or Parar can act on it without Criar;
    /// IdPedido and Valor stay zero.
    /// </summary>
    public ELNELORPix(string orderPix)
    {
      OrderPix = orderPix;
    }

    public Transacao Criar()
    {
      try
      {
        wsDadosCaixaSoapClient wscaixa = new wsDadosCaixaSoapClient();
        AutenticacaoWsCaixa wsAux = new AutenticacaoWsCaixa();
        SegurancaClientes CredenciaisWs = wsAux.AutenticacaoWs();

        Transacao transacao = Funcoes.TryAgain(() => wscaixa.GerarQRCodePix(CredenciaisWs, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, IdPedido, Valor), 3);
        // An empty order id counts as failure; the thrown text then goes through the Mensagens
        // mapping like any service error.
        if (string.IsNullOrWhiteSpace(transacao.OrderId))
          throw new Exception("Não foi possível realizar a criação do PIX!");

        OrderPix = transacao.OrderId;
        Funcoes.GravarLog($"Ordem {OrderPix} foi criada", "ELNELOR Pix");

        // Polling starts only after OrderPix is set, because Runnable queries the order by it.
        ApiThread = Task.Run(Runnable);
        return transacao;
      }
      catch (Exception ex)
      {
        string error = ex.Message;
        // The first matching pattern replaces the text, with $1 and so on filled from its groups:
        // "the wallet abc is not active" becomes the Portuguese message naming wallet abc.
        foreach (KeyValuePair<Regex, string> msg in Mensagens)
        {
          Match match = msg.Key.Match(error);
          if(match.Success)
          {
            error = msg.Value;
            for(int i = 1; i < match.Groups.Count; i++)
            {
              error = error.Replace($"${i}", match.Groups[i].Value);
            }
            break;
          }
        }
        // A null return, plus progress -1, is how the caller learns that creation failed.
        SendMessage("Não foi possível realizar a criação do PIX! " + error, -1);
        return null;
      }
    }

    public bool Cancelar(bool timeout = false)
    {
      try
      {
        lock (this)
        {
          Funcoes.GravarLog("Cancelando ordem", "ELNELORPix");
          // Setting the flag first makes Runnable's loop stop; the 4-second wait lets a poll
          // already in progress finish, and any error from waiting is ignored.
          IsCancelled = true;

          try
          {
            ApiThread?.Wait(4_000);
          }
          catch (Exception) { }

          wsDadosCaixaSoapClient wscaixa = new wsDadosCaixaSoapClient();
          AutenticacaoWsCaixa wsAux = new AutenticacaoWsCaixa();
          SegurancaClientes CredenciaisWs = wsAux.AutenticacaoWs();

          Transacao transacao = Funcoes.TryAgain(() => wscaixa.CancelarPix(CredenciaisWs, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, OrderPix), 3);
          // Status is checked up to 31 times, with a 3-second pause and a fresh query between
          // checks.
          for (int i = 0; i <= CANCEL_TRIES; i++)
          {
            if (transacao.Status == Status.CANCELADO || transacao.Status == Status.ESTORNADO)
            {
              Cancelado(timeout);
              return true;
            }
            Thread.Sleep(VERIFY_INTERVAL);
            transacao = Funcoes.TryAgain(() => wscaixa.ConsultarPix(CredenciaisWs, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, OrderPix), 3);
          }
        }
      }
      catch (Exception ex)
      {
        Funcoes.GravarLog("Exceção ao tentar cancelar a ordem. " + ex.Message, "ELNELORPix");
      }

      // Reached after an exception or when the service never reported the order as cancelled or
      // refunded.
      Funcoes.GravarLog("Falha no cancelamento da Ordem", "ELNELORPix");
      SendMessage("Não foi possível efetuar o cancelamento do PIX, o pedido será estornado, verifique o processo de estorno do PIX com seu Administrativo!", -1);
      return false;
    }

    public void Parar()
    {
      lock (this)
      {
        // Cancels only an order that is still open; the lock is re-entrant, so Cancelar's own
        // lock(this) does not block here.
        if (!IsCancelled && !IsConfirmed)
        {
          Cancelar();
        }
      }
    }
    
    private void Aprovado()
    {
      if (IsConfirmed) return;
      IsConfirmed = true;
      Funcoes.GravarLog("Ordem aprovada com sucesso", "ELNELORPix");
      SendMessage("PIX aprovado com sucesso!", 0);
      Action(true);
    }
    private void Cancelado(bool timeout = false)
    {
      if (IsConfirmed) return;
      // Cancelado also sets IsConfirmed, so any later call to Aprovado or Cancelado returns early.
      IsConfirmed = true;
      IsCancelled = true;
      Funcoes.GravarLog("Ordem cancelada com sucesso", "ELNELORPix");
      SendMessage(timeout ? "PIX cancelado por falta de pagamento!" : "PIX cancelado com sucesso!", 0);
      Action(false);
    }

    private void Runnable()
    {
      // tmax = 120000 / 3000 = 40 polls; t counts down from it.
      float tmax = (TIMEOUT * 1000.0f) / VERIFY_INTERVAL;
      float t = tmax;
      while (!IsCancelled)
      {
        lock (this)
        {
          wsDadosCaixaSoapClient wscaixa = new wsDadosCaixaSoapClient();
          AutenticacaoWsCaixa wsAux = new AutenticacaoWsCaixa();
          SegurancaClientes CredenciaisWs = wsAux.AutenticacaoWs();
          Transacao transacao;
          try
          {
            transacao = Funcoes.TryAgain(() => wscaixa.ConsultarPix(CredenciaisWs, SetupCaixa.VG_stBase, SetupCaixa.VG_IdFilial, OrderPix), 3);
          }
          catch (Exception ex)
          {
            Funcoes.GravarLog("Exceção ao consultar a ordem. " + ex.Message, "ELNELORPix");
            transacao = null;
          }

          // A failed query leaves transacao null, which matches neither branch and just counts
          // toward the timeout.
          if (transacao?.Status == Status.PAGO)
          {
            Aprovado();
            return;
          }
          if (transacao?.Status == Status.CANCELADO || transacao?.Status == Status.ESTORNADO)
          {
            Cancelado(true);
            return;
          }
        }

        // Sends remaining time as a percentage: with t = 39, 39 / 40 * 100 = 97.5, truncated to
        // 97.
        SendMessage(null, (int)(t / tmax * 100.0f));
        t--;
        if(t <= 0)
        {
          // On timeout, Cancelar(true) makes the final message say the PIX was cancelled for lack
          // of payment.
          Cancelar(true);
          return;
        }
        Thread.Sleep(VERIFY_INTERVAL);
      }
    }


    /// <summary>
    /// Maps service error text to messages for the operator; keys are tried in dictionary order and
    /// the first match is used.
    /// </summary>
    public static Dictionary<Regex, string> Mensagens = new Dictionary<Regex, string> {
      {
        new Regex("the wallet (.*) is not active", RegexOptions.IgnoreCase|RegexOptions.ECMAScript),
        "A carteira $1 não está ativa. Verifique com seu setor Administrativo para verificar a carteira $1 no Painel da Integradora Shipay."
      }
      ,
      {
        new Regex("no wallet settings set for this store", RegexOptions.IgnoreCase|RegexOptions.ECMAScript),
        "Não há nenhuma carteira configurada para essa Loja. Solicite ao seu setor Administrativo para registrar uma carteira no Painel da Integradora Shipay."
      }
    };
  }

  /// <summary>
  /// Holds the status strings that are compared with Transacao.Status.
  /// </summary>
  class Status
  {
    public const string PENDENTE = "PENDENTE";
    public const string PAGO = "PAGO";
    public const string CANCELADO = "CANCELADO";
    public const string ESTORNADO = "ESTORNADO";
    public const string AGUARDANDO_ESTORNO = "AGUARDANDO_RETORNO";
  }
}
