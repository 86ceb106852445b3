-- 画面を開くためのマスタデータ
insert into m_eig values ('01', '本社'), ('02', '大阪営業所');
insert into m_tanto values ('T01', '山田 太郎', '01'), ('T02', '佐藤 花子', '02');
insert into m_koza values ('K01', 'みずほ銀行 本店', '01'), ('K02', '三井住友銀行 大阪', '02');

-- 設定（区分 99）：name '1' で有効
insert into m_code (kbn, code, name, koumoku2, sort_no) values
  ('99', 'mtok-eig', '0', '', 1),
  ('99', 'tok-sei', '0', '', 2),
  ('99', 'nyu-tgtm', '0', '', 3),
  ('99', 'sousai', '0', '', 4),
  ('99', 'sei-plan', '0', '', 5),
  ('99', 'uk-only', '0', '', 6),
  ('99', 'nyu-term', '0', '', 7),
  ('99', 'sei-keshi', '0', '', 8),
  ('99', 'uk-lock', '0', '', 9),
  ('99', 'skbn-v0232', '0', '', 10),
  ('99', 'kexp-v0232', '0', '', 11),
  ('99', 'kkbn-v0232', '0', '', 12),
  ('99', 'knny-v0232', '0', '', 13),
  ('99', 'kzan-v0232', '0', '', 14),
  ('99', 'ckbn-v0232', '0', '', 15),
  ('99', 'kesh-v0232', '0', '', 16);

-- 入金区分（13）、振込機関（09）、端末識別（64）、営業所（79）
insert into m_code (kbn, code, name, sort_no) values
  ('13', '1', '現金', 1), ('13', '2', '振込', 2), ('13', '3', '手形', 3), ('13', '4', '小切手', 4),
  ('09', '01', 'みずほ銀行', 1), ('09', '02', '三井住友銀行', 2),
  ('64', '1', '本社端末', 1), ('64', '2', '営業所端末', 2),
  ('79', '01', '本社', 1), ('79', '02', '大阪営業所', 2);

-- Enter で移る入金区分一覧の列（90）
insert into m_code (kbn, code, name) values ('90', 'v0232-fkbn', '');

-- 発行区分（72）：koumoku1..4 が帳票ID。帳票のシート（92）：han_name がシート名
insert into m_code (kbn, code, name, koumoku1, koumoku2, koumoku10, sort_no) values
  ('72', '1', '入金伝票', 'BASR0230', '', '', 1),
  ('72', '2', '入金伝票・入金明細', 'BASR0230', 'BASR0231', '', 2),
  ('72', '3', '入金明細', 'BASR0231', '', '', 3);
insert into m_code (kbn, code, name, han_name) values ('92', 'BASR0230', '入金伝票', '入金伝票');

-- メッセージ
insert into m_message values
  ('BASV0230_01', '請求済の入金です。修正しますか？', 'YesNo', 'Question'),
  ('BASV0230_02', '入金日が請求締日以前です。登録しますか？', 'YesNo', 'Question'),
  ('BASV0230_03', '請求済の入金のため修正できません。', 'OK', 'Warning'),
  ('BASV0230_04', '入金日が請求締日以前のため登録できません。', 'OK', 'Warning'),
  ('BASV0232_01', '差引額が 0 ではありません。登録しますか？', 'YesNo', 'Question'),
  ('BASV0232_02', '得意先の営業所と入力の営業所が異なります。登録しますか？', 'YesNo', 'Question'),
  ('HMSVCOMN_01', '該当するデータがありません。', 'OK', 'Information'),
  ('HMSVCOMN_02', '変更内容が失われます。よろしいですか？', 'YesNo', 'Question'),
  ('HMSVCOMN_03', '{0}を入力してください。', 'OK', 'Warning'),
  ('HMSVCOMN_04', '{0}が存在しません。', 'OK', 'Warning'),
  ('HMSVCOMN_05', '登録します。よろしいですか？', 'YesNo', 'Question'),
  ('HMSVCOMN_06', '削除します。よろしいですか？', 'YesNo', 'Question'),
  ('HMSVCOMN_07', '入力内容に誤りがあります。', 'OK', 'Warning'),
  ('HMSVCOMN_11', '帳票を出力します。よろしいですか？', 'OKCancel', 'Question'),
  ('HMSVCOMN_22', '自動登録された入金のため削除できません。', 'OK', 'Warning');

-- 権限、項目名
insert into m_auth values ('T02', 'UK.LK_MUST');
insert into m_title values ('tokui', '得意先'), ('tegata_ymd', '手形期日');
