-- Esquema do banco selrinia (SQL Server). Tabelas, visões e as linhas das tabelas de códigos.

CREATE TABLE Arquivos (
    IdArquivo int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Nome nvarchar(255) NULL
);

CREATE TABLE ArquivoLocalidade (
    IdArquivoLocalidade int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdArquivo int NULL,
    Localidade nvarchar(255) NULL
);

CREATE TABLE Documentos (
    IdDocumento int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdArquivoLocalidade int NULL,
    Documento nvarchar(255) NULL
);

CREATE TABLE Batizados (
    IdBatizado int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdArquivo int NULL,
    IdLocalidadeBase int NULL,
    IdDocumento int NULL,
    IdPadreMinistrou int NULL,
    IdPadreRegistrou int NULL,
    BData datetime NULL,
    BDataNascimento datetime NULL,
    PastaImagem nvarchar(255) NULL,
    Imagem nvarchar(255) NULL,
    BOBS nvarchar(max) NULL,
    Processado bit NULL
);

CREATE TABLE Casamentos (
    IdCasamento int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdDocumento int NULL,
    IdLocalidadeBase int NULL,
    IdPadreMinistrou int NULL,
    IdPadreRegistrou int NULL,
    CDIA smallint NULL,
    CMES smallint NULL,
    CANO smallint NULL,
    CMARIdAtributo int NULL,
    CMAR nvarchar(255) NULL,
    CMARID smallint NULL,
    CMARIDC smallint NULL,
    CMARIdNaturalidade int NULL,
    CMARIdResidencia int NULL,
    CMARSEXO nvarchar(5) NULL,
    CMARIdOcupacao int NULL,
    CMAREC nvarchar(5) NULL,
    CMARCJ nvarchar(5) NULL,
    CMARLEG nvarchar(5) NULL,
    CMARCOR nvarchar(5) NULL,
    CMARIdAssinatura int NULL,
    CMARNASD smallint NULL,
    CMARNASM smallint NULL,
    CMARNASA smallint NULL,
    CMULIdAtributo int NULL,
    CMUL nvarchar(255) NULL,
    CMULID smallint NULL,
    CMULIDC smallint NULL,
    CMULIdNaturalidade int NULL,
    CMULIdResidencia int NULL,
    CMULSEXO nvarchar(5) NULL,
    CMULIdOcupacao int NULL,
    CMULCOR nvarchar(5) NULL,
    CMULCJ nvarchar(5) NULL,
    CMULLEG nvarchar(5) NULL,
    CMULEC nvarchar(5) NULL,
    CMULIdAssinatura int NULL,
    CMULNASD smallint NULL,
    CMULNASM smallint NULL,
    CMULNASA smallint NULL,
    COBSV nvarchar(max) NULL,
    COBS nvarchar(max) NULL,
    IdArquivo int NULL,
    CData datetime NULL,
    Imagem nvarchar(255) NULL,
    PastaImagem nvarchar(255) NULL,
    Processado bit NULL
);

CREATE TABLE Obitos (
    IdObito int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdArquivo int NULL,
    IdLocalidadeBase int NULL,
    IdDocumento int NULL,
    IdPadreMinistrou int NULL,
    IdPadreRegistrou int NULL,
    OData datetime NULL,
    PastaImagem nvarchar(255) NULL,
    Imagem nvarchar(255) NULL,
    OOBS nvarchar(max) NULL,
    OSUF nvarchar(50) NULL,
    CausaMorte int NULL,
    OTEST bit NULL,
    OSACRA bit NULL,
    OSEP nvarchar(255) NULL,
    Processado bit NULL
);

CREATE TABLE Individuos (
    IdIndividuo int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdBatizado int NULL,
    IdCasamento int NULL,
    IdObito int NULL,
    IIND smallint NULL,
    IdProprietario int NULL,
    IRELFA nvarchar(5) NULL,
    IRELEV nvarchar(5) NULL,
    IRELCAS nvarchar(5) NULL,
    IdAtributo int NULL,
    INOME nvarchar(255) NULL,
    INomeGrafiaAtual nvarchar(255) NULL,
    ISEXO nvarchar(5) NULL,
    IEC nvarchar(5) NULL,
    ICJ nvarchar(5) NULL,
    ICOR nvarchar(5) NULL,
    idCOR int NULL,
    ILEG nvarchar(5) NULL,
    IdNaturalidade int NULL,
    IdResidencia int NULL,
    IdOcupacao int NULL,
    IdAssinatura int NULL,
    IOBS nvarchar(max) NULL,
    IdadeDia smallint NULL,
    IdadeMes smallint NULL,
    IdadeAno smallint NULL,
    idadeInformada nvarchar(20) NULL,
    IdFamilia int NULL,
    IdFamiliaOrigem int NULL,
    IdFamiliaConsolidada int NULL,
    IdIndividuoConsolidado int NULL
);

CREATE TABLE Obs (
    idObs int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    idIndividuo int NOT NULL,
    campo nvarchar(50) NULL,
    obs nvarchar(max) NULL
);

CREATE TABLE Nomes (
    IdNome int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Nome nvarchar(100) NULL,
    NomeAtual nvarchar(100) NULL
);

CREATE TABLE Familias (
    IdFamilia int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IdMae int NULL,
    IdPai int NULL,
    IdMaeMae int NULL,
    IdBatizado int NULL,
    IdArquivoLocalidade int NULL,
    IdFamiliaConsolidada int NULL
);

CREATE TABLE Logs (
    idLog int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    idUsuario nvarchar(50) NULL,
    data datetime NULL,
    tarefa nvarchar(50) NULL
);

CREATE TABLE Padres (
    IdPadre int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    nome nvarchar(255) NULL
);

CREATE TABLE Assinaturas (
    IdAssinatura int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Assinatura nvarchar(100) NULL
);

CREATE TABLE Atributos (
    IdAtributo int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Atributo nvarchar(100) NULL
);

CREATE TABLE CausaMorte (
    CausaMorte int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Descricao nvarchar(255) NULL
);

CREATE TABLE Cor (
    idCor int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Cor nvarchar(5) NULL,
    Descricao nvarchar(50) NULL
);

CREATE TABLE Naturalidades (
    IdNaturalidade int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Naturalidade nvarchar(255) NULL
);

CREATE TABLE Residencias (
    IdResidencia int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Residencia nvarchar(255) NULL
);

CREATE TABLE Ocupacoes (
    IdOcupacao int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PNOME nvarchar(255) NULL
);

CREATE TABLE Sexo (
    Sexo nvarchar(5) NOT NULL PRIMARY KEY,
    Descricao nvarchar(50) NULL
);

CREATE TABLE EstadoCivil (
    EstadoCivil nvarchar(5) NOT NULL PRIMARY KEY,
    Descicao nvarchar(50) NULL
);

CREATE TABLE Legitimidade (
    Legitimidade nvarchar(5) NOT NULL PRIMARY KEY,
    Descicao nvarchar(50) NULL
);

CREATE TABLE CondicaoJuridica (
    cj nvarchar(5) NOT NULL PRIMARY KEY,
    CondicaoJuridica nvarchar(50) NULL
);

CREATE TABLE RelacaoFamiliar (
    relFa nvarchar(5) NOT NULL PRIMARY KEY,
    RelacaoFamiliar nvarchar(100) NULL
);

CREATE TABLE RelacaoEvento (
    relev nvarchar(5) NOT NULL PRIMARY KEY,
    RelacaoEvento nvarchar(100) NULL
);

CREATE TABLE RelacaoCasamento (
    relcas nvarchar(5) NOT NULL PRIMARY KEY,
    Descricao nvarchar(100) NULL
);

GO

-- Grafia atual da mãe, do pai e da avó materna de cada família.
CREATE VIEW ViewFamilias AS
SELECT f.IdFamilia, f.IdFamiliaConsolidada, f.IdArquivoLocalidade,
       m.INomeGrafiaAtual AS NomeMaeGrafiaAtual,
       p.INomeGrafiaAtual AS NomePaiGrafiaAtual,
       mm.INomeGrafiaAtual AS MaeMaeGrafiaAtual
FROM Familias f
LEFT JOIN Individuos m ON m.IdIndividuo = f.IdMae
LEFT JOIN Individuos p ON p.IdIndividuo = f.IdPai
LEFT JOIN Individuos mm ON mm.IdIndividuo = f.IdMaeMae;

GO

-- Nomes como escritos no registro (INOME), usados por FamiliaBase.
CREATE VIEW ViewFamiliaAvoMaternaMaePai AS
SELECT f.IdFamilia, m.INOME AS Mae, p.INOME AS Pai, mm.INOME AS AvoMaterna
FROM Familias f
LEFT JOIN Individuos m ON m.IdIndividuo = f.IdMae
LEFT JOIN Individuos p ON p.IdIndividuo = f.IdPai
LEFT JOIN Individuos mm ON mm.IdIndividuo = f.IdMaeMae;

GO

-- Tabelas de códigos (a primeira linha de cada uma é a escolha inicial do formulário).
INSERT INTO Sexo (Sexo, Descricao) VALUES ('F', 'Feminino');
INSERT INTO Sexo (Sexo, Descricao) VALUES ('I', 'Ignorado');
INSERT INTO Sexo (Sexo, Descricao) VALUES ('M', 'Masculino');

INSERT INTO EstadoCivil (EstadoCivil, Descicao) VALUES ('C', 'Casado(a)');
INSERT INTO EstadoCivil (EstadoCivil, Descicao) VALUES ('I', 'Ignorado');
INSERT INTO EstadoCivil (EstadoCivil, Descicao) VALUES ('S', 'Solteiro(a)');
INSERT INTO EstadoCivil (EstadoCivil, Descicao) VALUES ('V', 'Viúvo(a)');

INSERT INTO Legitimidade (Legitimidade, Descicao) VALUES ('E', 'Exposto(a)');
INSERT INTO Legitimidade (Legitimidade, Descicao) VALUES ('I', 'Ignorada');
INSERT INTO Legitimidade (Legitimidade, Descicao) VALUES ('L', 'Legítimo(a)');
INSERT INTO Legitimidade (Legitimidade, Descicao) VALUES ('N', 'Natural');

INSERT INTO CondicaoJuridica (cj, CondicaoJuridica) VALUES ('E', 'Escravo(a)');
INSERT INTO CondicaoJuridica (cj, CondicaoJuridica) VALUES ('F', 'Forro(a)');
INSERT INTO CondicaoJuridica (cj, CondicaoJuridica) VALUES ('I', 'Ignorada');
INSERT INTO CondicaoJuridica (cj, CondicaoJuridica) VALUES ('L', 'Livre');

INSERT INTO RelacaoFamiliar (relFa, RelacaoFamiliar) VALUES ('AT', 'Pessoa principal do ato');
INSERT INTO RelacaoFamiliar (relFa, RelacaoFamiliar) VALUES ('CO', 'Cônjuge');
INSERT INTO RelacaoFamiliar (relFa, RelacaoFamiliar) VALUES ('FI', 'Filho(a)');
INSERT INTO RelacaoFamiliar (relFa, RelacaoFamiliar) VALUES ('MA', 'Mãe');
INSERT INTO RelacaoFamiliar (relFa, RelacaoFamiliar) VALUES ('MM', 'Avó materna (mãe da mãe)');
INSERT INTO RelacaoFamiliar (relFa, RelacaoFamiliar) VALUES ('MP', 'Avô materno (pai da mãe)');
INSERT INTO RelacaoFamiliar (relFa, RelacaoFamiliar) VALUES ('NR', 'Sem relação familiar');
INSERT INTO RelacaoFamiliar (relFa, RelacaoFamiliar) VALUES ('PA', 'Pai');
INSERT INTO RelacaoFamiliar (relFa, RelacaoFamiliar) VALUES ('PM', 'Avó paterna (mãe do pai)');
INSERT INTO RelacaoFamiliar (relFa, RelacaoFamiliar) VALUES ('PP', 'Avô paterno (pai do pai)');
INSERT INTO RelacaoFamiliar (relFa, RelacaoFamiliar) VALUES ('SR', 'Senhor(a) (proprietário)');

INSERT INTO RelacaoEvento (relev, RelacaoEvento) VALUES ('BA', 'Batizando(a)');
INSERT INTO RelacaoEvento (relev, RelacaoEvento) VALUES ('CI', 'Citado(a)');
INSERT INTO RelacaoEvento (relev, RelacaoEvento) VALUES ('FA', 'Falecido(a)');
INSERT INTO RelacaoEvento (relev, RelacaoEvento) VALUES ('MD', 'Madrinha');
INSERT INTO RelacaoEvento (relev, RelacaoEvento) VALUES ('NA', 'Noiva');
INSERT INTO RelacaoEvento (relev, RelacaoEvento) VALUES ('NO', 'Noivo');
INSERT INTO RelacaoEvento (relev, RelacaoEvento) VALUES ('PD', 'Padrinho');
INSERT INTO RelacaoEvento (relev, RelacaoEvento) VALUES ('TE', 'Testemunha');

INSERT INTO RelacaoCasamento (relcas, Descricao) VALUES ('NA', 'Noiva');
INSERT INTO RelacaoCasamento (relcas, Descricao) VALUES ('NO', 'Noivo');
INSERT INTO RelacaoCasamento (relcas, Descricao) VALUES ('OU', 'Outro');

-- Uma linha neutra nas listas que o formulário de entrada seleciona ao abrir.
INSERT INTO Assinaturas (Assinatura) VALUES ('Não informado');
INSERT INTO Atributos (Atributo) VALUES ('');
INSERT INTO Cor (Cor, Descricao) VALUES ('NI', 'Não informada');
INSERT INTO Naturalidades (Naturalidade) VALUES ('');
INSERT INTO Residencias (Residencia) VALUES ('');
INSERT INTO Ocupacoes (PNOME) VALUES ('');
INSERT INTO CausaMorte (Descricao) VALUES ('');
INSERT INTO Padres (nome) VALUES ('Não informado');
