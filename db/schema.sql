-- Tables, columns and seed data that the program's SQL names. Text columns are NOT NULL
-- DEFAULT '' (the searches use like '%', which skips NULL); loaded once into a new database.

create table gogakmng (
  gogakno varchar(20) not null primary key,
  saupjano varchar(20) not null default '',
  gogaknm varchar(100) not null default '',
  birthday varchar(10) not null default '',
  phone varchar(20) not null default '',
  mobile varchar(20) not null default '',
  fax varchar(20) not null default '',
  gogaktype varchar(20) not null default '',
  gogakgrade varchar(20) not null default '',
  addrtype varchar(20) not null default '',
  addrpost varchar(10) not null default '',
  address varchar(200) not null default '',
  addressdetail varchar(200) not null default '',
  email varchar(100) not null default '',
  writer varchar(50) not null default '',
  isdt datetime,
  memo text not null default '',
  damdangja varchar(50) not null default '',
  halinstate varchar(1) not null default '',
  halinprice int not null default 0,
  delyn char(1) not null default 'N'
);

create table codemng_m (
  code_m varchar(10) not null primary key,
  codename varchar(50) not null default '',
  bigo varchar(50) not null default ''
);

create table codemng_s (
  code_m varchar(10) not null,
  code_s varchar(10) not null,
  codename varchar(50) not null default '',
  bigo1 varchar(10) not null default '',
  primary key (code_m, code_s)
);

create table menumng_m (
  idx int not null primary key,
  menu1 varchar(50) not null default '',
  menu2 varchar(50) not null default '',
  menu3 varchar(50) not null default ''
);

create table menumng_s (
  idx int not null,
  userid varchar(20) not null,
  useyn varchar(5) not null default 'False',
  primary key (idx, userid)
);

create table usermng (
  userid varchar(20) not null primary key,
  usernm varchar(50) not null default '',
  userpwd varchar(100) not null default ''
);

create table sangpum (
  sangpumcode varchar(10) not null primary key,
  sangpumnm varchar(100) not null default '',
  sangpumstock int not null default 0,
  option1 varchar(20) not null default '',
  danga int not null default 0,
  standard varchar(50) not null default '',
  unit varchar(20) not null default '',
  cnt int not null default 1,
  writer varchar(50) not null default '',
  isdt datetime,
  delyn char(1) not null default 'N',
  tak1 varchar(50) not null default '',
  tak2 varchar(50) not null default '',
  tak3 varchar(50) not null default '',
  seq int not null default 0,
  route varchar(20) not null default ''
);

create table sale (
  saleno varchar(20) not null,
  idx int not null,
  saledt datetime,
  senddt varchar(10) not null default '',
  gogakno varchar(20) not null default '',
  gogaknm varchar(100) not null default '',
  sendnm varchar(100),
  sendmobile varchar(20) not null default '',
  sangpumcode varchar(10) not null default '',
  salesangpumnm varchar(100) not null default '',
  sangpumoption1 varchar(20) not null default '',
  saleprice int not null default 0,
  salecnt int not null default 0,
  salehalin int not null default 0,
  salepanmaega int not null default 0,
  salemng varchar(50) not null default '',
  salephone varchar(20) not null default '',
  salemobile varchar(20) not null default '',
  salepost varchar(10) not null default '',
  saleaddr varchar(200) not null default '',
  saleaddrdetail varchar(200) not null default '',
  salememo text not null default '',
  route varchar(20) not null default '',
  salestate varchar(20) not null default '',
  inprice varchar(20) not null default '',
  resale char(1) not null default 'N',
  salecourier varchar(50) not null default '',
  saleinvoice varchar(50) not null default '',
  excelseq int not null default 0,
  delyn char(1) not null default 'N',
  primary key (saleno, idx)
);

create table sangdam (
  idx int not null primary key,
  gogakno varchar(20) not null default '',
  gogaknm varchar(100) not null default '',
  sangdamtype varchar(20) not null default '',
  processtype varchar(20) not null default '',
  sangdamtime datetime,
  sangdamjikwon varchar(50) not null default '',
  sangdamcontent text not null default '',
  delyn char(1) not null default 'N'
);

create table stockhis (
  lotno varchar(20) not null default '',
  syear varchar(4) not null default '',
  smonth varchar(2) not null default '',
  sday varchar(2) not null default '',
  gubun varchar(1) not null default '',
  type varchar(10) not null default '',
  pstockcnt int not null default 0,
  incnt int not null default 0,
  outcnt int not null default 0,
  stockcnt int not null default 0,
  isdt datetime(6),
  unit varchar(50) not null default ''
);

create table sealstep (
  lotno varchar(20) not null primary key,
  worker1 varchar(50) not null default '', worker2 varchar(50) not null default '',
  worker3 varchar(50) not null default '', worker4 varchar(50) not null default '',
  worker5 varchar(50) not null default '',
  excnt varchar(20) not null default '', workcount varchar(20) not null default '',
  endsize varchar(20) not null default '', endcnt varchar(20) not null default '',
  endloss varchar(20) not null default '',
  isdt datetime
);

create table cutstep (
  lotno varchar(20) not null primary key,
  piece varchar(20) not null default '', worker varchar(50) not null default '',
  isdt datetime
);

create table ripestep (
  lotno varchar(20) not null primary key,
  autotemp varchar(20) not null default '', autohum varchar(20) not null default '',
  worker varchar(50) not null default '',
  isdt datetime
);

create table drystep (
  lotno varchar(20) not null primary key,
  klotno varchar(20) not null default '', jlotno varchar(20) not null default '',
  drycode varchar(20) not null default '', lavercnt varchar(20) not null default '',
  settemp varchar(20) not null default '', setdry varchar(20) not null default '',
  settm varchar(20) not null default '', autotemp varchar(20) not null default '',
  autohum varchar(20) not null default '', worker varchar(50) not null default '',
  isdt datetime
);

create table porridgestep (
  jlotno varchar(20) not null primary key,
  wlotno varchar(20) not null default '', meatstockcnt varchar(20) not null default '',
  ricecnt varchar(20) not null default '', saltcnt varchar(20) not null default '',
  garliccnt varchar(20) not null default '', worker varchar(50) not null default '',
  isdt datetime
);

create table meatstockstep (
  wlotno varchar(20) not null primary key,
  daikoncnt varchar(20) not null default '', daikonstate varchar(20) not null default '', daikonarea varchar(50) not null default '',
  onioncnt varchar(20) not null default '', onionstate varchar(20) not null default '', onionarea varchar(50) not null default '',
  anchovycnt varchar(20) not null default '', anchovystate varchar(20) not null default '', anchovyarea varchar(50) not null default '',
  shrimpcnt varchar(20) not null default '', shrimpstate varchar(20) not null default '', shrimparea varchar(50) not null default '',
  kelpcnt varchar(20) not null default '', kelpstate varchar(20) not null default '', kelparea varchar(50) not null default '',
  worker varchar(50) not null default '',
  isdt datetime
);

-- 코드: a code is stored as "CODE_M,CODE_S"; a search combo's code ending in 000 means all.
insert into codemng_m (code_m, codename, bigo) values
  ('A002', '고객구분', ''), ('A003', '고객등급', ''), ('B001', '상담유형', ''), ('B002', '처리상태', ''),
  ('C001', '상품옵션', ''), ('C002', '판매상태', ''), ('C004', '입금', ''), ('C005', '판매경로', ''),
  ('T001', '전화수신창 시간(초)', '10');

insert into codemng_s (code_m, code_s, codename, bigo1) values
  ('A002', 'A000', '전체', '0'), ('A002', 'A001', '개인', '1'), ('A002', 'A002', '업체', '2'),
  ('A003', 'A000', '전체', '0'), ('A003', 'A001', '일반', '1'), ('A003', 'A002', 'SILVER', '2'),
  ('A003', 'A003', 'GOLD', '3'), ('A003', 'A004', 'PLATINUM', '4'), ('A003', 'A005', 'VIP', '5'),
  ('A003', 'A006', 'VVIP', '6'),
  ('B001', 'B001', '일반상담', '1'), ('B001', 'B002', '주문상담', '2'), ('B001', 'B003', '불만상담', '3'),
  ('B002', 'B001', '접수', '1'), ('B002', 'B002', '처리중', '2'), ('B002', 'B003', '처리완료', '3'),
  ('C001', 'C001', '기본', '1'), ('C001', 'C002', '선물포장', '2'),
  ('C002', 'C001', '주문접수', '1'), ('C002', 'C002', '판매완료', '2'), ('C002', 'C003', '취소', '3'),
  ('C004', 'C001', '미입금', '1'), ('C004', 'C002', '입금', '2'),
  ('C005', 'C000', '전체', '0'), ('C005', 'C001', '전화주문', '1'), ('C005', 'C002', '인터넷', '2'),
  ('C005', 'C003', '매장', '3');

-- 메뉴: one row per leaf of AllMenu; AuthCheck matches menu1 + menu2 + menu3.
insert into menumng_m (idx, menu1, menu2, menu3) values
  (1, '고객관리', '고객등록', ''), (2, '고객관리', '고객조회', ''), (3, '상담관리', '상담조회', ''),
  (4, '영업관리', '판매하기', ''), (5, '영업관리', '판매내역', ''), (6, '영업관리', '구매관리', ''),
  (7, '영업관리', '상품관리', ''), (8, '영업관리', '출고관리', ''), (9, '영업관리', '통계관리', ''),
  (10, '시스템관리', '공통코드관리', ''), (11, '시스템관리', '사용자관리', ''), (12, '시스템관리', '사용자권한설정', ''),
  (13, '생산관리', '재고현황', ''), (14, '생산관리', '온도현황', ''), (15, '생산관리', 'LotNo추적', '');

insert into usermng (userid, usernm, userpwd) values ('admin', '관리자', PASSWORD('admin')),
  ('recipe', '레시피', PASSWORD('recipe'));
insert into menumng_s (idx, userid, useyn) select idx, 'admin', 'True' from menumng_m;
