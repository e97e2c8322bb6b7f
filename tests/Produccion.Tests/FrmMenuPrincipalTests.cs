/*
 * Drives the main window as the running program builds it and checks three things: its ribbon
 * buttons show their forms, the logged-in user's permission rows and branch decide which buttons
 * and production tabs are enabled, and its timers react to a lost database connection and to the
 * same session opened on another machine. The last test routes the window's database traffic
 * through Puerta, a loopback TCP relay it can cut and restore. Esperar polls while the message
 * loop keeps running, so the window's timers can still fire. The finally blocks reset the shared
 * state in MdlVariables (login_id, modoexit, the session log), because the tests read it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Produccion.My;
using Xunit;

namespace Produccion.Tests
{
    /// <summary>
    /// The main window as the program builds it: its ribbon buttons open their forms, the user's
    /// permissions and branch choose what is enabled, and its two watchers (connection, one session).
    /// </summary>
    public class FrmMenuPrincipalTests
    {
        public FrmMenuPrincipalTests()
        {
            // Runs before every test, since xUnit creates a new instance of the class for each
            // one.
            Entorno.Preparar();
        }

        /// <summary>Lets the window's message loop run until hecho holds, for at most segundos.</summary>
        private static bool Esperar(Func<bool> hecho, int segundos)
        {
            var reloj = Stopwatch.StartNew();
            // Polls every 50 ms and pumps messages with DoEvents in between, so timers and invokes
            // on this thread keep running while the test waits.
            while (!hecho() && reloj.Elapsed.TotalSeconds < segundos)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            // Checks hecho once more after the loop, so a condition that became true during the
            // last sleep still counts as met.
            return hecho();
        }

        [Fact]
        public void BotonDelRibbon_AbreSuFormulario()
        {
            var menu = new FrmMenuPrincipal();
            try
            {
                menu.BtnEtapas.PerformClick();
                // The forms are the My.Forms default instances, so visibility is read from the
                // same objects the buttons show.
                Assert.True(MyProject.Forms.FrmEtapas.Visible);
                menu.BtnTurnos.PerformClick();
                Assert.True(MyProject.Forms.FrmTurnos.Visible);
                menu.ButtonItem9.PerformClick();
                Assert.True(MyProject.Forms.FrmInformePlanificacion.Visible);
            }
            finally
            {
                // The default instances are closed so they do not stay open for later tests.
                MyProject.Forms.FrmEtapas.Close();
                MyProject.Forms.FrmTurnos.Close();
                MyProject.Forms.FrmInformePlanificacion.Close();
                menu.Dispose();
            }
        }

        [Fact]
        public void Permisos_HabilitanBotonesYSucursalEligeLaPestana()
        {
            // LIKE 'usr400_' matches usr4001 and usr4002, because the underscore stands for one
            // character. The deletes run before the inserts so a rerun starts from the same rows.
            Entorno.Sql("DELETE FROM proPermisos WHERE login_id LIKE 'usr400_'");
            Entorno.Sql("DELETE FROM proUsuarios WHERE login_id LIKE 'usr400_'");
            Entorno.Sql("DELETE FROM priSucursales WHERE codsuc IN (4001, 4002)");
            // Branch 4001 has prodinamico 1 and branch 4002 has 0. The asserts below expect that
            // flag to pick which production tab is enabled.
            Entorno.Sql("INSERT INTO priSucursales (codsuc, nomsuc, prodinamico) VALUES (4001, 'Sucursal 4001', 1), (4002, 'Sucursal 4002', 0)");
            Entorno.Sql("INSERT INTO proUsuarios (login_id, codsuc) VALUES ('usr4001', 4001), ('usr4002', 4002)");
            // usr4001 gets one node granted and one denied, while usr4002 gets no rows at all. The
            // asserts expect a missing row to leave its button disabled, as BtnEtapas is for
            // usr4002.
            Entorno.Sql("INSERT INTO proPermisos (login_id, nodo, permiso) VALUES ('usr4001', '014', 1), ('usr4001', '015', 0)");
            var menu = ListadosTests.Abrir();
            try
            {
                // Before any login change everything is enabled, so the later false values can
                // only come from Confirma_Menu.
                Assert.True(menu.BtnRecetas.Enabled && menu.TabItemProduccion.Enabled && menu.TabItemProdDinamico.Enabled);
                MdlVariables.login_id = "usr4001";
                // The session is logged for the new login before Confirma_Menu reads permissions
                // and branch again.
                MdlVariables.Insertar_Log(true);
                menu.Confirma_Menu();
                Assert.True(menu.BtnEtapas.Enabled);
                Assert.False(menu.BtnRecetas.Enabled);
                Assert.False(menu.BtnTurnos.Enabled);
                Assert.True(menu.TabItemProdDinamico.Enabled);
                Assert.False(menu.TabItemProduccion.Enabled);
                MdlVariables.login_id = "usr4002";
                MdlVariables.Insertar_Log(true);
                menu.Confirma_Menu();
                Assert.False(menu.BtnEtapas.Enabled);
                Assert.True(menu.TabItemProduccion.Enabled);
                Assert.False(menu.TabItemProdDinamico.Enabled);
            }
            finally
            {
                // Restores the login the other tests use.
                MdlVariables.login_id = "produccion";
                ListadosTests.Cerrar(menu);
            }
        }

        /// <summary>
        /// The stand-in behind a port of its own, the server the window is opened on: Cerrar drops the port and its
        /// connections (the database is unreachable), Abrir takes the same port again.
        /// </summary>
        private sealed class Puerta
        {
            /// <summary>
            /// Host and port of the real server, split from a "host,port" string. Aceptar parses
            /// destino[1], so the port must be present.
            /// </summary>
            private readonly string[] destino;
            /// <summary>
            /// Every client and server socket the relay opened, kept so Cerrar can cut them. The
            /// list is locked because Aceptar runs on thread-pool callbacks while Cerrar runs on
            /// the test thread.
            /// </summary>
            private readonly List<TcpClient> abiertas = new List<TcpClient>();
            private TcpListener oido;
            /// <summary>
            /// Zero until the first Abrir, which lets the system pick a free port. Later calls bind
            /// that same number again.
            /// </summary>
            public int Puerto;

            public Puerta(string servidor)
            {
                destino = servidor.Split(',');
                Abrir();
            }

            public void Abrir()
            {
                oido = new TcpListener(IPAddress.Loopback, Puerto);
                // ReuseAddress lets the reopened listener bind the port while sockets from the
                // previous run may still hold it.
                oido.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                oido.Start();
                Puerto = ((IPEndPoint)oido.LocalEndpoint).Port;
                // Accepting is asynchronous and each Aceptar re-arms it, so the test thread never
                // blocks here.
                oido.BeginAcceptTcpClient(Aceptar, oido);
            }

            private void Aceptar(IAsyncResult r)
            {
                var o = (TcpListener)r.AsyncState;
                try
                {
                    // Each accepted connection gets its own outbound connection to the real
                    // server. The two CopyToAsync pumps each relay one direction and close the
                    // opposite socket when their direction ends, so a drop on either side closes
                    // both.
                    TcpClient cliente = o.EndAcceptTcpClient(r), servidor = new TcpClient(destino[0], int.Parse(destino[1]));
                    lock (abiertas) abiertas.AddRange(new[] { cliente, servidor });
                    cliente.GetStream().CopyToAsync(servidor.GetStream()).ContinueWith(t => servidor.Close());
                    servidor.GetStream().CopyToAsync(cliente.GetStream()).ContinueWith(t => cliente.Close());
                    // Accepting is re-armed only after a successful accept. Once Stop has run,
                    // EndAcceptTcpClient throws, the catch swallows it, and the loop ends.
                    o.BeginAcceptTcpClient(Aceptar, o);
                }
                catch (Exception) { } // the door was closed
            }

            public void Cerrar()
            {
                // The listener stops first, so no new connections are accepted while the open ones
                // are closed and the list is emptied.
                oido.Stop();
                lock (abiertas) { abiertas.ForEach(c => c.Close()); abiertas.Clear(); }
            }
        }

        [Fact]
        public void Sensor_MarcaLaConexionYSesionEnOtroEquipoCierra()
        {
            var puerta = new Puerta(Environment.GetEnvironmentVariable("PRODUCCION_SERVIDOR") ?? "127.0.0.1,1433");
            FrmMenuPrincipal menu = null;
            try
            {
                // This machine's session, as an earlier start left it; this start finds the server down.
                Entorno.Sql("INSERT INTO Log (empresa, sistema, hostname, hostprocess, login_id) VALUES ('76000000', 'Produccion', @p0, 1, 'produccion')", Dns.GetHostName());
                // The relay is cut before the window opens, so its first connection attempt fails.
                // Dialogs raised while it opens are answered with OK.
                puerta.Cerrar();
                MdlVariables.modoexit = "0";
                Entorno.ConDialogos(() => menu = ListadosTests.Abrir("127.0.0.1," + puerta.Puerto), d => d.DialogResult = DialogResult.OK);
                // bd_OFF and bd_ON are the two connection indicators; the watcher gets up to 15 s
                // to switch them.
                Assert.True(Esperar(() => menu.bd_OFF.Visible && !menu.bd_ON.Visible, 15));
                // The session check (every 3 s) reads during the outage as well, and keeps the window open.
                Esperar(() => false, 7);
                // modoexit still at "0" shows the session check did not close the window during
                // the outage.
                Assert.Equal("0", MdlVariables.modoexit);
                // Reopening binds the same Puerto again, so the server address the window was
                // opened with stays valid.
                puerta.Abrir();
                Assert.True(Esperar(() => menu.bd_ON.Visible && !menu.bd_OFF.Visible, 15));
                Assert.Contains("Conexión Reestablecida", MdlVariables.msjballoon2);

                MdlVariables.modoexit = "0";
                // Adds a session row for the same company from another host and process. The
                // session check is expected to set modoexit to "1" within 20 s.
                Entorno.Sql("INSERT INTO Log (empresa, sistema, hostname, hostprocess, login_id) VALUES (@p0, 'Produccion', 'OTRO4001', 4001, 'produccion')", MdlVariables.rutempresa);
                Assert.True(Esperar(() => MdlVariables.modoexit == "1", 20));
                Assert.Contains("otro equipo", MdlVariables.msjballoon2);
            }
            finally
            {
                // Records this machine's session again after the other host's row, before the
                // window and the relay are closed.
                MdlVariables.Insertar_Log(true);
                if (menu != null) ListadosTests.Cerrar(menu);
                puerta.Cerrar();
            }
        }
    }
}
