namespace WindowsFormsApplication1
{
    partial class FormPrincipal
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCodigoServicio = new System.Windows.Forms.Label();
            this.txtCodigoServicio = new System.Windows.Forms.TextBox();
            this.lblTipoId = new System.Windows.Forms.Label();
            this.txtTipoId = new System.Windows.Forms.TextBox();
            this.lblNumId = new System.Windows.Forms.Label();
            this.txtNumId = new System.Windows.Forms.TextBox();
            this.lblAnio = new System.Windows.Forms.Label();
            this.txtAnio = new System.Windows.Forms.TextBox();
            this.lblRuc = new System.Windows.Forms.Label();
            this.txtRuc = new System.Windows.Forms.TextBox();
            this.lblBusqueda = new System.Windows.Forms.Label();
            this.txtBusqueda = new System.Windows.Forms.TextBox();
            this.lblNumeroOperacion = new System.Windows.Forms.Label();
            this.txtNumeroOperacion = new System.Windows.Forms.TextBox();
            this.lblNumRecibo = new System.Windows.Forms.Label();
            this.txtNumRecibo = new System.Windows.Forms.TextBox();
            this.lblTrama = new System.Windows.Forms.Label();
            this.txtTrama = new System.Windows.Forms.TextBox();
            this.lblDocumentos = new System.Windows.Forms.Label();
            this.cboDocumentos = new System.Windows.Forms.ComboBox();
            this.lblDestino = new System.Windows.Forms.Label();
            this.cboDestino = new System.Windows.Forms.ComboBox();
            this.btnConsultaCodigo = new System.Windows.Forms.Button();
            this.btnConsultaNombres = new System.Windows.Forms.Button();
            this.btnPago = new System.Windows.Forms.Button();
            this.btnAnulacion = new System.Windows.Forms.Button();
            this.btnExtornoPago = new System.Windows.Forms.Button();
            this.btnExtornoAnulacion = new System.Windows.Forms.Button();
            this.btnEnviarTrama = new System.Windows.Forms.Button();
            this.btnHolaMundo = new System.Windows.Forms.Button();
            this.lblEstado = new System.Windows.Forms.Label();
            this.lblTramaEnviada = new System.Windows.Forms.Label();
            this.txtTramaEnviada = new System.Windows.Forms.TextBox();
            this.lblTramaRecibida = new System.Windows.Forms.Label();
            this.txtTramaRecibida = new System.Windows.Forms.TextBox();
            this.lblResultado = new System.Windows.Forms.Label();
            this.txtResultado = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblCodigoServicio
            // 
            this.lblCodigoServicio.Location = new System.Drawing.Point(12, 15);
            this.lblCodigoServicio.Name = "lblCodigoServicio";
            this.lblCodigoServicio.Size = new System.Drawing.Size(200, 20);
            this.lblCodigoServicio.TabIndex = 0;
            this.lblCodigoServicio.Text = "Código de servicio";
            // 
            // txtCodigoServicio
            // 
            this.txtCodigoServicio.Location = new System.Drawing.Point(215, 12);
            this.txtCodigoServicio.Name = "txtCodigoServicio";
            this.txtCodigoServicio.Size = new System.Drawing.Size(80, 23);
            this.txtCodigoServicio.TabIndex = 1;
            this.txtCodigoServicio.Text = "001";
            // 
            // lblTipoId
            // 
            this.lblTipoId.Location = new System.Drawing.Point(12, 43);
            this.lblTipoId.Name = "lblTipoId";
            this.lblTipoId.Size = new System.Drawing.Size(200, 20);
            this.lblTipoId.TabIndex = 2;
            this.lblTipoId.Text = "Tipo de identificación";
            // 
            // txtTipoId
            // 
            this.txtTipoId.Location = new System.Drawing.Point(215, 40);
            this.txtTipoId.Name = "txtTipoId";
            this.txtTipoId.Size = new System.Drawing.Size(40, 23);
            this.txtTipoId.TabIndex = 3;
            this.txtTipoId.Text = "01";
            // 
            // lblNumId
            // 
            this.lblNumId.Location = new System.Drawing.Point(12, 71);
            this.lblNumId.Name = "lblNumId";
            this.lblNumId.Size = new System.Drawing.Size(200, 20);
            this.lblNumId.TabIndex = 4;
            this.lblNumId.Text = "Número de identificación";
            // 
            // txtNumId
            // 
            this.txtNumId.Location = new System.Drawing.Point(215, 68);
            this.txtNumId.Name = "txtNumId";
            this.txtNumId.Size = new System.Drawing.Size(200, 23);
            this.txtNumId.TabIndex = 5;
            // 
            // lblAnio
            // 
            this.lblAnio.Location = new System.Drawing.Point(12, 99);
            this.lblAnio.Name = "lblAnio";
            this.lblAnio.Size = new System.Drawing.Size(200, 20);
            this.lblAnio.TabIndex = 6;
            this.lblAnio.Text = "Año";
            // 
            // txtAnio
            // 
            this.txtAnio.Location = new System.Drawing.Point(215, 96);
            this.txtAnio.Name = "txtAnio";
            this.txtAnio.Size = new System.Drawing.Size(60, 23);
            this.txtAnio.TabIndex = 7;
            // 
            // lblRuc
            // 
            this.lblRuc.Location = new System.Drawing.Point(12, 127);
            this.lblRuc.Name = "lblRuc";
            this.lblRuc.Size = new System.Drawing.Size(200, 20);
            this.lblRuc.TabIndex = 8;
            this.lblRuc.Text = "RUC";
            // 
            // txtRuc
            // 
            this.txtRuc.Location = new System.Drawing.Point(215, 124);
            this.txtRuc.Name = "txtRuc";
            this.txtRuc.Size = new System.Drawing.Size(120, 23);
            this.txtRuc.TabIndex = 9;
            this.txtRuc.Text = "11987654321";
            // 
            // lblBusqueda
            // 
            this.lblBusqueda.Location = new System.Drawing.Point(12, 155);
            this.lblBusqueda.Name = "lblBusqueda";
            this.lblBusqueda.Size = new System.Drawing.Size(200, 20);
            this.lblBusqueda.TabIndex = 10;
            this.lblBusqueda.Text = "Texto de búsqueda (por nombres)";
            // 
            // txtBusqueda
            // 
            this.txtBusqueda.Location = new System.Drawing.Point(215, 152);
            this.txtBusqueda.Name = "txtBusqueda";
            this.txtBusqueda.Size = new System.Drawing.Size(200, 23);
            this.txtBusqueda.TabIndex = 11;
            // 
            // lblNumeroOperacion
            // 
            this.lblNumeroOperacion.Location = new System.Drawing.Point(12, 183);
            this.lblNumeroOperacion.Name = "lblNumeroOperacion";
            this.lblNumeroOperacion.Size = new System.Drawing.Size(200, 20);
            this.lblNumeroOperacion.TabIndex = 12;
            this.lblNumeroOperacion.Text = "Número de operación";
            // 
            // txtNumeroOperacion
            // 
            this.txtNumeroOperacion.Location = new System.Drawing.Point(215, 180);
            this.txtNumeroOperacion.Name = "txtNumeroOperacion";
            this.txtNumeroOperacion.Size = new System.Drawing.Size(120, 23);
            this.txtNumeroOperacion.TabIndex = 13;
            // 
            // lblNumRecibo
            // 
            this.lblNumRecibo.Location = new System.Drawing.Point(12, 211);
            this.lblNumRecibo.Name = "lblNumRecibo";
            this.lblNumRecibo.Size = new System.Drawing.Size(200, 20);
            this.lblNumRecibo.TabIndex = 14;
            this.lblNumRecibo.Text = "Número de recibo";
            // 
            // txtNumRecibo
            // 
            this.txtNumRecibo.Location = new System.Drawing.Point(215, 208);
            this.txtNumRecibo.Name = "txtNumRecibo";
            this.txtNumRecibo.Size = new System.Drawing.Size(150, 23);
            this.txtNumRecibo.TabIndex = 15;
            // 
            // lblTrama
            // 
            this.lblTrama.Location = new System.Drawing.Point(12, 239);
            this.lblTrama.Name = "lblTrama";
            this.lblTrama.Size = new System.Drawing.Size(200, 20);
            this.lblTrama.TabIndex = 16;
            this.lblTrama.Text = "Trama (envío directo)";
            // 
            // txtTrama
            // 
            this.txtTrama.Location = new System.Drawing.Point(215, 236);
            this.txtTrama.Name = "txtTrama";
            this.txtTrama.Size = new System.Drawing.Size(660, 23);
            this.txtTrama.TabIndex = 17;
            // 
            // lblDocumentos
            // 
            this.lblDocumentos.Location = new System.Drawing.Point(12, 267);
            this.lblDocumentos.Name = "lblDocumentos";
            this.lblDocumentos.Size = new System.Drawing.Size(200, 20);
            this.lblDocumentos.TabIndex = 18;
            this.lblDocumentos.Text = "Documento a pagar";
            // 
            // cboDocumentos
            // 
            this.cboDocumentos.Location = new System.Drawing.Point(215, 264);
            this.cboDocumentos.Name = "cboDocumentos";
            this.cboDocumentos.Size = new System.Drawing.Size(660, 23);
            this.cboDocumentos.TabIndex = 19;
            this.cboDocumentos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lblDestino
            // 
            this.lblDestino.Location = new System.Drawing.Point(12, 295);
            this.lblDestino.Name = "lblDestino";
            this.lblDestino.Size = new System.Drawing.Size(200, 20);
            this.lblDestino.TabIndex = 20;
            this.lblDestino.Text = "Enviar por";
            // 
            // cboDestino
            // 
            this.cboDestino.Location = new System.Drawing.Point(215, 292);
            this.cboDestino.Name = "cboDestino";
            this.cboDestino.Size = new System.Drawing.Size(300, 23);
            this.cboDestino.TabIndex = 21;
            this.cboDestino.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // btnConsultaCodigo
            // 
            this.btnConsultaCodigo.Location = new System.Drawing.Point(12, 326);
            this.btnConsultaCodigo.Name = "btnConsultaCodigo";
            this.btnConsultaCodigo.Size = new System.Drawing.Size(143, 27);
            this.btnConsultaCodigo.TabIndex = 22;
            this.btnConsultaCodigo.Text = "Consulta por código";
            this.btnConsultaCodigo.UseVisualStyleBackColor = true;
            this.btnConsultaCodigo.Click += new System.EventHandler(this.btnConsultaCodigo_Click);
            // 
            // btnConsultaNombres
            // 
            this.btnConsultaNombres.Location = new System.Drawing.Point(161, 326);
            this.btnConsultaNombres.Name = "btnConsultaNombres";
            this.btnConsultaNombres.Size = new System.Drawing.Size(150, 27);
            this.btnConsultaNombres.TabIndex = 23;
            this.btnConsultaNombres.Text = "Consulta por nombres";
            this.btnConsultaNombres.UseVisualStyleBackColor = true;
            this.btnConsultaNombres.Click += new System.EventHandler(this.btnConsultaNombres_Click);
            // 
            // btnPago
            // 
            this.btnPago.Location = new System.Drawing.Point(317, 326);
            this.btnPago.Name = "btnPago";
            this.btnPago.Size = new System.Drawing.Size(90, 27);
            this.btnPago.TabIndex = 24;
            this.btnPago.Text = "Pago";
            this.btnPago.UseVisualStyleBackColor = true;
            this.btnPago.Click += new System.EventHandler(this.btnPago_Click);
            // 
            // btnAnulacion
            // 
            this.btnAnulacion.Location = new System.Drawing.Point(413, 326);
            this.btnAnulacion.Name = "btnAnulacion";
            this.btnAnulacion.Size = new System.Drawing.Size(136, 27);
            this.btnAnulacion.TabIndex = 25;
            this.btnAnulacion.Text = "Anulación (960000)";
            this.btnAnulacion.UseVisualStyleBackColor = true;
            this.btnAnulacion.Click += new System.EventHandler(this.btnAnulacion_Click);
            // 
            // btnExtornoPago
            // 
            this.btnExtornoPago.Location = new System.Drawing.Point(555, 326);
            this.btnExtornoPago.Name = "btnExtornoPago";
            this.btnExtornoPago.Size = new System.Drawing.Size(185, 27);
            this.btnExtornoPago.TabIndex = 26;
            this.btnExtornoPago.Text = "Extorno del pago (960001)";
            this.btnExtornoPago.UseVisualStyleBackColor = true;
            this.btnExtornoPago.Click += new System.EventHandler(this.btnExtornoPago_Click);
            // 
            // btnExtornoAnulacion
            // 
            this.btnExtornoAnulacion.Location = new System.Drawing.Point(12, 358);
            this.btnExtornoAnulacion.Name = "btnExtornoAnulacion";
            this.btnExtornoAnulacion.Size = new System.Drawing.Size(234, 27);
            this.btnExtornoAnulacion.TabIndex = 27;
            this.btnExtornoAnulacion.Text = "Extorno de la anulación (960002)";
            this.btnExtornoAnulacion.UseVisualStyleBackColor = true;
            this.btnExtornoAnulacion.Click += new System.EventHandler(this.btnExtornoAnulacion_Click);
            // 
            // btnEnviarTrama
            // 
            this.btnEnviarTrama.Location = new System.Drawing.Point(252, 358);
            this.btnEnviarTrama.Name = "btnEnviarTrama";
            this.btnEnviarTrama.Size = new System.Drawing.Size(94, 27);
            this.btnEnviarTrama.TabIndex = 28;
            this.btnEnviarTrama.Text = "Enviar trama";
            this.btnEnviarTrama.UseVisualStyleBackColor = true;
            this.btnEnviarTrama.Click += new System.EventHandler(this.btnEnviarTrama_Click);
            // 
            // btnHolaMundo
            // 
            this.btnHolaMundo.Location = new System.Drawing.Point(352, 358);
            this.btnHolaMundo.Name = "btnHolaMundo";
            this.btnHolaMundo.Size = new System.Drawing.Size(90, 27);
            this.btnHolaMundo.TabIndex = 29;
            this.btnHolaMundo.Text = "Hola mundo";
            this.btnHolaMundo.UseVisualStyleBackColor = true;
            this.btnHolaMundo.Click += new System.EventHandler(this.btnHolaMundo_Click);
            // 
            // lblEstado
            // 
            this.lblEstado.Location = new System.Drawing.Point(12, 394);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(860, 20);
            this.lblEstado.TabIndex = 30;
            this.lblEstado.Text = "Estado:";
            // 
            // lblTramaEnviada
            // 
            this.lblTramaEnviada.Location = new System.Drawing.Point(12, 418);
            this.lblTramaEnviada.Name = "lblTramaEnviada";
            this.lblTramaEnviada.Size = new System.Drawing.Size(200, 18);
            this.lblTramaEnviada.TabIndex = 31;
            this.lblTramaEnviada.Text = "Trama enviada";
            // 
            // txtTramaEnviada
            // 
            this.txtTramaEnviada.Location = new System.Drawing.Point(12, 436);
            this.txtTramaEnviada.Name = "txtTramaEnviada";
            this.txtTramaEnviada.Size = new System.Drawing.Size(863, 60);
            this.txtTramaEnviada.TabIndex = 32;
            this.txtTramaEnviada.Multiline = true;
            this.txtTramaEnviada.ReadOnly = true;
            this.txtTramaEnviada.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // lblTramaRecibida
            // 
            this.lblTramaRecibida.Location = new System.Drawing.Point(12, 502);
            this.lblTramaRecibida.Name = "lblTramaRecibida";
            this.lblTramaRecibida.Size = new System.Drawing.Size(200, 18);
            this.lblTramaRecibida.TabIndex = 33;
            this.lblTramaRecibida.Text = "Trama recibida";
            // 
            // txtTramaRecibida
            // 
            this.txtTramaRecibida.Location = new System.Drawing.Point(12, 520);
            this.txtTramaRecibida.Name = "txtTramaRecibida";
            this.txtTramaRecibida.Size = new System.Drawing.Size(863, 60);
            this.txtTramaRecibida.TabIndex = 34;
            this.txtTramaRecibida.Multiline = true;
            this.txtTramaRecibida.ReadOnly = true;
            this.txtTramaRecibida.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // lblResultado
            // 
            this.lblResultado.Location = new System.Drawing.Point(12, 586);
            this.lblResultado.Name = "lblResultado";
            this.lblResultado.Size = new System.Drawing.Size(200, 18);
            this.lblResultado.TabIndex = 35;
            this.lblResultado.Text = "Resultado";
            // 
            // txtResultado
            // 
            this.txtResultado.Location = new System.Drawing.Point(12, 604);
            this.txtResultado.Name = "txtResultado";
            this.txtResultado.Size = new System.Drawing.Size(863, 150);
            this.txtResultado.TabIndex = 36;
            this.txtResultado.Multiline = true;
            this.txtResultado.ReadOnly = true;
            this.txtResultado.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // FormPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 766);
            this.Controls.Add(this.lblCodigoServicio);
            this.Controls.Add(this.txtCodigoServicio);
            this.Controls.Add(this.lblTipoId);
            this.Controls.Add(this.txtTipoId);
            this.Controls.Add(this.lblNumId);
            this.Controls.Add(this.txtNumId);
            this.Controls.Add(this.lblAnio);
            this.Controls.Add(this.txtAnio);
            this.Controls.Add(this.lblRuc);
            this.Controls.Add(this.txtRuc);
            this.Controls.Add(this.lblBusqueda);
            this.Controls.Add(this.txtBusqueda);
            this.Controls.Add(this.lblNumeroOperacion);
            this.Controls.Add(this.txtNumeroOperacion);
            this.Controls.Add(this.lblNumRecibo);
            this.Controls.Add(this.txtNumRecibo);
            this.Controls.Add(this.lblTrama);
            this.Controls.Add(this.txtTrama);
            this.Controls.Add(this.lblDocumentos);
            this.Controls.Add(this.cboDocumentos);
            this.Controls.Add(this.lblDestino);
            this.Controls.Add(this.cboDestino);
            this.Controls.Add(this.btnConsultaCodigo);
            this.Controls.Add(this.btnConsultaNombres);
            this.Controls.Add(this.btnPago);
            this.Controls.Add(this.btnAnulacion);
            this.Controls.Add(this.btnExtornoPago);
            this.Controls.Add(this.btnExtornoAnulacion);
            this.Controls.Add(this.btnEnviarTrama);
            this.Controls.Add(this.btnHolaMundo);
            this.Controls.Add(this.lblEstado);
            this.Controls.Add(this.lblTramaEnviada);
            this.Controls.Add(this.txtTramaEnviada);
            this.Controls.Add(this.lblTramaRecibida);
            this.Controls.Add(this.txtTramaRecibida);
            this.Controls.Add(this.lblResultado);
            this.Controls.Add(this.txtResultado);
            this.Name = "FormPrincipal";
            this.Text = "CYRORIO - Recaudación";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCodigoServicio;
        private System.Windows.Forms.TextBox txtCodigoServicio;
        private System.Windows.Forms.Label lblTipoId;
        private System.Windows.Forms.TextBox txtTipoId;
        private System.Windows.Forms.Label lblNumId;
        private System.Windows.Forms.TextBox txtNumId;
        private System.Windows.Forms.Label lblAnio;
        private System.Windows.Forms.TextBox txtAnio;
        private System.Windows.Forms.Label lblRuc;
        private System.Windows.Forms.TextBox txtRuc;
        private System.Windows.Forms.Label lblBusqueda;
        private System.Windows.Forms.TextBox txtBusqueda;
        private System.Windows.Forms.Label lblNumeroOperacion;
        private System.Windows.Forms.TextBox txtNumeroOperacion;
        private System.Windows.Forms.Label lblNumRecibo;
        private System.Windows.Forms.TextBox txtNumRecibo;
        private System.Windows.Forms.Label lblTrama;
        private System.Windows.Forms.TextBox txtTrama;
        private System.Windows.Forms.Label lblDocumentos;
        private System.Windows.Forms.ComboBox cboDocumentos;
        private System.Windows.Forms.Label lblDestino;
        private System.Windows.Forms.ComboBox cboDestino;
        private System.Windows.Forms.Button btnConsultaCodigo;
        private System.Windows.Forms.Button btnConsultaNombres;
        private System.Windows.Forms.Button btnPago;
        private System.Windows.Forms.Button btnAnulacion;
        private System.Windows.Forms.Button btnExtornoPago;
        private System.Windows.Forms.Button btnExtornoAnulacion;
        private System.Windows.Forms.Button btnEnviarTrama;
        private System.Windows.Forms.Button btnHolaMundo;
        private System.Windows.Forms.Label lblEstado;
        private System.Windows.Forms.Label lblTramaEnviada;
        private System.Windows.Forms.TextBox txtTramaEnviada;
        private System.Windows.Forms.Label lblTramaRecibida;
        private System.Windows.Forms.TextBox txtTramaRecibida;
        private System.Windows.Forms.Label lblResultado;
        private System.Windows.Forms.TextBox txtResultado;
    }
}
