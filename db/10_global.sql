-- データベース：全団体共通のテーブル・ビュー・関数
-- （db/*.sql はファイル名順に実行する。バッチは GO 行で区切る）

-- 団体（団体_テーブル名 = 団体の共通ビュー、団体_個人識別キー = 個人を識別する列名を "+" で連結）
CREATE TABLE [dbo].[mm40_団体] (
    [団体番号] int NOT NULL PRIMARY KEY,
    [団体名] nvarchar(40) NULL,
    [団体_テーブル名] nvarchar(60) NULL,
    [団体_個人識別キー] nvarchar(200) NULL,
    [団体_保険者番号] nvarchar(8) NULL
)
GO

-- 帳票の共通設定（年齢設定 1:年度末年齢 2:健診日年齢）
CREATE TABLE [dbo].[mm40_帳票共通設定] (
    [団体番号] int NOT NULL PRIMARY KEY,
    [年齢設定] int NULL
)
GO

-- 経年の絞り込み条件（経年検索条件の初期化ツールが作り直す形と同じ）
CREATE TABLE [dbo].[mm40_経年検索条件] (
    [番号] int IDENTITY(1,1),
    [カテゴリ] nvarchar(20) NULL,
    [タイトル] nvarchar(40) NULL,
    [ＳＱＬ文] varchar(1000) NULL,
    [列名] nvarchar(40) NULL,
    [レベル] int NULL,
    [登録区分] int NULL,
    [列順] int NULL,
    [ｄｕｍｍｙ] int NULL
)
GO

-- 経年結果一覧・腎臓の経年一覧の設定
CREATE TABLE [dbo].[mm40_経年結果一覧設定HDR] (
    [団体番号] int NOT NULL PRIMARY KEY,
    [治療中表示設定] int NULL,
    [個人番号記号] int NULL,
    [氏名表示設定] int NULL,
    [表題] nvarchar(25) NULL,
    [フッター] nvarchar(100) NULL
)
GO

CREATE TABLE [dbo].[mm40_経年結果一覧追加健診項目] (
    [団体番号] int NOT NULL,
    [行番号] int NOT NULL,
    [データ種別] int NULL,
    [テキスト] nvarchar(30) NULL,
    [データ項目] nvarchar(30) NULL,
    [タイトル] nvarchar(30) NULL,
    [危険因子該当] int NULL,
    [基準値テキスト] nvarchar(50) NULL,
    [カテゴリ] int NULL,
    [データindex] int NULL,
    PRIMARY KEY ([団体番号], [行番号])
)
GO

CREATE TABLE [dbo].[mm40_経年結果一覧設定追加表示項目_腎] (
    [団体番号] int NOT NULL,
    [項目種別] int NOT NULL,
    [データ種別] int NULL,
    [テキスト] nvarchar(30) NULL,
    [データ項目] nvarchar(30) NULL,
    [カテゴリ] int NULL,
    [データindex] int NULL,
    PRIMARY KEY ([団体番号], [項目種別])
)
GO

-- 保健指導：指導機関、実施者（種別 = 報告の実施者区分）、コース（計画上の回数・時間・ポイント）
CREATE TABLE [dbo].[mm40_optHg_指導機関] (
    [id] int NOT NULL PRIMARY KEY,
    [番号] bigint NULL,
    [title] nvarchar(60) NULL
)
GO

CREATE TABLE [dbo].[mm40_optHg_実施者] (
    [id] int NOT NULL PRIMARY KEY,
    [種別] int NULL,
    [指導機関ID] int NULL
)
GO

CREATE TABLE [dbo].[mm40_optHg_コース見出し] (
    [id] int NOT NULL PRIMARY KEY,
    [コース名] nvarchar(40) NULL,
    [支援期間] int NULL,
    [個別Ａ_回数] int NULL,
    [個別Ａ_時間] int NULL,
    [グループ_回数] int NULL,
    [グループ_時間] int NULL,
    [電話Ａ_回数] int NULL,
    [電話Ａ_時間] int NULL,
    [メールＡ_回数] int NULL,
    [支援Ａ_ポイント] int NULL,
    [個別Ｂ_回数] int NULL,
    [個別Ｂ_時間] int NULL,
    [電話Ｂ_回数] int NULL,
    [電話Ｂ_時間] int NULL,
    [メールＢ_回数] int NULL,
    [支援Ｂ_ポイント] int NULL
)
GO

-- 指導機関に医療保険者自身（id 0）を加えたもの
CREATE VIEW [dbo].[mm40_optHg_指導機関_保険者含む_v] AS
SELECT 0 AS [id], CAST(NULL AS bigint) AS [番号], N'医療保険者' AS [title]
UNION ALL
SELECT [id], [番号], [title] FROM [dbo].[mm40_optHg_指導機関]
GO

CREATE VIEW [dbo].[mm40_optHg_コース支援形態_v] AS
SELECT
    c.[id] AS [SYS_コースID],
    c.[支援期間] AS [コース_支援期間],
    ISNULL(c.[個別Ａ_回数], 0) + ISNULL(c.[グループ_回数], 0) + ISNULL(c.[電話Ａ_回数], 0) + ISNULL(c.[メールＡ_回数], 0)
      + ISNULL(c.[個別Ｂ_回数], 0) + ISNULL(c.[電話Ｂ_回数], 0) + ISNULL(c.[メールＢ_回数], 0) AS [コース_合計_回数],
    c.[個別Ａ_回数] AS [コース_個別Ａ_回数],
    c.[個別Ａ_時間] AS [コース_個別Ａ_時間],
    c.[グループ_回数] AS [コース_グループ_回数],
    c.[グループ_時間] AS [コース_グループ_時間],
    c.[電話Ａ_回数] AS [コース_電話Ａ_回数],
    c.[電話Ａ_時間] AS [コース_電話Ａ_時間],
    c.[メールＡ_回数] AS [コース_メールＡ_回数],
    c.[支援Ａ_ポイント] AS [コース_支援Ａ_ポイント],
    c.[個別Ｂ_回数] AS [コース_個別Ｂ_回数],
    c.[個別Ｂ_時間] AS [コース_個別Ｂ_時間],
    c.[電話Ｂ_回数] AS [コース_電話Ｂ_回数],
    c.[電話Ｂ_時間] AS [コース_電話Ｂ_時間],
    c.[メールＢ_回数] AS [コース_メールＢ_回数],
    c.[支援Ｂ_ポイント] AS [コース_支援Ｂ_ポイント],
    ISNULL(c.[支援Ａ_ポイント], 0) + ISNULL(c.[支援Ｂ_ポイント], 0) AS [コース_合計_ポイント]
FROM [dbo].[mm40_optHg_コース見出し] c
GO

-- 数字を全角にする（NULL は NULL）
CREATE FUNCTION [dbo].[mm全角数字] (@s nvarchar(4000))
RETURNS nvarchar(4000)
AS
BEGIN
    RETURN REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(@s,
        N'0', N'０'), N'1', N'１'), N'2', N'２'), N'3', N'３'), N'4', N'４'),
        N'5', N'５'), N'6', N'６'), N'7', N'７'), N'8', N'８'), N'9', N'９')
END
GO
