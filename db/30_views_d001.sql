-- データベース：団体番号 1 の団体のビュー（別の団体の分は d001 を置き換えて作る）

-- 共通ビュー：健診データ 1 行に、問診・追加の検査・保健指導連携・各判定結果をつなぎ、
-- 帳票・拡張機能・集計表が読む名前（個人_…、健診_…、階層化_…、危険因子_…、保健指導_…）で出す
CREATE VIEW [dbo].[mm40_d001_共通_v] AS
SELECT
    k.*, q.*, g.*, n.*, p.*, h.*, m.*, s.*, j.*, r.*, b.*, v.*,
    CASE k.[個人_性別] WHEN 1 THEN N'男' WHEN 2 THEN N'女' END AS [個人_性別_テキスト],
    CASE k.[尿蛋白] WHEN 1 THEN N'－' WHEN 2 THEN N'±' WHEN 3 THEN N'＋' WHEN 4 THEN N'＋＋' WHEN 5 THEN N'＋＋＋' END AS [尿蛋白_テキスト],
    CASE k.[心電図所見の有無] WHEN 1 THEN N'所見あり' WHEN 2 THEN N'所見なし' END AS [心電図所見の有無_テキスト],
    CASE k.[眼底検査_キースワグナー分類] WHEN 1 THEN N'0' WHEN 2 THEN N'Ⅰ' WHEN 3 THEN N'Ⅱa' WHEN 4 THEN N'Ⅱb' WHEN 5 THEN N'Ⅲ' WHEN 6 THEN N'Ⅳ' END AS [眼底検査_キースワグナー分類_テキスト],
    CASE k.[眼底検査_シェイエ分類Ｈ] WHEN 1 THEN N'0' WHEN 2 THEN N'1' WHEN 3 THEN N'2' WHEN 4 THEN N'3' WHEN 5 THEN N'4' END AS [眼底検査_シェイエ分類Ｈ_テキスト],
    CASE k.[眼底検査_シェイエ分類Ｓ] WHEN 1 THEN N'0' WHEN 2 THEN N'1' WHEN 3 THEN N'2' WHEN 4 THEN N'3' WHEN 5 THEN N'4' END AS [眼底検査_シェイエ分類Ｓ_テキスト],
    CASE k.[眼底検査_ＳＣＯＴＴ分類] WHEN 1 THEN N'Ⅰ(a)' WHEN 2 THEN N'Ⅰ(b)' WHEN 3 THEN N'Ⅱ' WHEN 4 THEN N'Ⅲ(a)' WHEN 5 THEN N'Ⅲ(b)'
        WHEN 6 THEN N'Ⅳ' WHEN 7 THEN N'Ⅴ(a)' WHEN 8 THEN N'Ⅴ(b)' WHEN 9 THEN N'Ⅵ' END AS [眼底検査_ＳＣＯＴＴ分類_テキスト],
    m.[メタボ_判定結果] AS [メタボリックシンドローム判定_テキスト],
    CASE s.[階層化_ステップ４] WHEN 1 THEN N'積極的支援' WHEN 2 THEN N'動機付け支援' WHEN 3 THEN N'なし' WHEN 4 THEN N'判定不能' END AS [保健指導レベル_テキスト],
    CASE h.[保健指導_実施時点コード] WHEN 1 THEN N'開始時' WHEN 2 THEN N'実績評価時' WHEN 3 THEN N'途中終了時' WHEN 4 THEN N'その他' END AS [保健指導_実施時点コード_テキスト]
FROM [dbo].[mm40_d001_健診データ] k
LEFT OUTER JOIN [dbo].[mm40_d001_問診] q ON q.[問診_健診データ番号] = k.[健診_健診データ番号]
LEFT OUTER JOIN [dbo].[mm40_d001_糖負荷] g ON g.[糖負荷_健診データ番号] = k.[健診_健診データ番号]
LEFT OUTER JOIN [dbo].[mm40_d001_頚部] n ON n.[頚部_健診データ番号] = k.[健診_健診データ番号]
LEFT OUTER JOIN [dbo].[mm40_d001_脈波] p ON p.[脈波_健診データ番号] = k.[健診_健診データ番号]
LEFT OUTER JOIN [dbo].[mm40_d001_保健指導連携データ] h ON h.[保健指導_健診データ番号] = k.[健診_健診データ番号]
LEFT OUTER JOIN [dbo].[mm40_d001_メタボ判定結果] m ON m.[メタボ_健診データ番号] = k.[健診_健診データ番号]
LEFT OUTER JOIN [dbo].[mm40_d001_階層化判定結果] s ON s.[階層化_健診データ番号] = k.[健診_健診データ番号]
LEFT OUTER JOIN [dbo].[mm40_d001_腎機能判定結果] j ON j.[腎機能_健診データ番号] = k.[健診_健診データ番号]
LEFT OUTER JOIN [dbo].[mm40_d001_危険因子判定結果] r ON r.[危険因子_健診データ番号] = k.[健診_健診データ番号]
LEFT OUTER JOIN [dbo].[mm40_d001_血圧判定結果] b ON b.[血圧_健診データ番号] = k.[健診_健診データ番号]
LEFT OUTER JOIN [dbo].[mm40_d001_脳心血管リスク層別化判定結果] v ON v.[脳心血管_健診データ番号] = k.[健診_健診データ番号]
GO

-- 危険因子判定の基準値：使用中の判定ルールで、判定が 4（基準値を外れる最初の段階）になる閾値。
-- 基準値_以下表記は基準内の側の端（>= と < は 1 つ手前の値：整数は 1、小数は 0.1 戻す）
CREATE VIEW [dbo].[mm40_d001_危険因子判定_基準値_v] AS
SELECT
    t.[ルール名],
    d.[基準値],
    CASE WHEN d.[演算設定] IN (N'>=', N'<')
         THEN d.[基準値] - CASE WHEN d.[基準値] = ROUND(d.[基準値], 0) THEN 1 ELSE 0.1 END
         ELSE d.[基準値] END AS [基準値_以下表記]
FROM [dbo].[mm40_d001_危険因子判定ルール] a
INNER JOIN [dbo].[mm40_d001_危険因子判定閾値] t ON t.[タイトルＩＤ] = a.[危険因子判定ルール名ＩＤ]
INNER JOIN [dbo].[mm40_d001_危険因子判定閾値DTL] d ON d.[タイトルＩＤ] = t.[タイトルＩＤ] AND d.[危険因子判定閾値ＩＤ] = t.[危険因子判定閾値ＩＤ]
WHERE a.[使用設定] = 1 AND d.[レベルコード] = 4
GO

-- 保健指導ごとの初回面接の指導機関（初回面接の実施者の所属）
CREATE VIEW [dbo].[mm40_d001_初回面接指導機関一覧_v] AS
SELECT ms.[保健指導ID], hp.[指導機関ID]
FROM [dbo].[mm40_d001_保健指導明細C] ms
LEFT OUTER JOIN [dbo].[mm40_optHg_実施者] hp ON hp.[id] = ms.[実施者]
WHERE ms.[種別] = 1
GO
