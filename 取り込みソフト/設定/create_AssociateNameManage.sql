Create Table mm40_対応付け名 (
  [連番] int IDENTITY(1,1) Not Null Primary Key,
  [対応付け名] nvarchar(40) Not Null,
  [種別] int Not Null,
  [更新日時] datetime Default (getdate()),
  [作成日時] datetime Default (getdate())
)
